/// <summary>
///   A strongly typed resource class for the licence forms' texts (MessageResources.resx).
/// </summary>
internal static class MessageResources {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    /// <summary>
    ///   The cached ResourceManager of this class.
    /// </summary>
    internal static global::System.Resources.ResourceManager ResourceManager {
        get {
            if ((resourceMan == null)) {
                resourceMan = new global::System.Resources.ResourceManager("MessageResources", typeof(MessageResources).Assembly);
            }
            return resourceMan;
        }
    }
    
    /// <summary>
    ///   The culture the texts are looked up in, in place of the thread's CurrentUICulture.
    /// </summary>
    internal static global::System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }

    internal static string ExpiredLicense {
        get {
            return ResourceManager.GetString("ExpiredLicense", resourceCulture);
        }
    }

    internal static string FinishSubscription {
        get {
            return ResourceManager.GetString("FinishSubscription", resourceCulture);
        }
    }

    internal static string DaysExpired {
        get {
            return ResourceManager.GetString("DaysExpired", resourceCulture);
        }
    }

    internal static string ThreeDaysBeforeAuthOutExpires {
        get {
            return ResourceManager.GetString("ThreeDaysBeforeAuthOutExpires", resourceCulture);
        }
    }

    internal static string OffAuthOutDays {
        get {
            return ResourceManager.GetString("OffAuthOutDays", resourceCulture);
        }
    }

    internal static string RenewalNotice {
        get {
            return ResourceManager.GetString("RenewalNotice", resourceCulture);
        }
    }

    internal static string ExitValroRio {
        get {
            return ResourceManager.GetString("ExitValroRio", resourceCulture);
        }
    }

    internal static string RenewSubscription {
        get {
            return ResourceManager.GetString("RenewSubscription", resourceCulture);
        }
    }

    internal static string DaysRemaining {
        get {
            return ResourceManager.GetString("DaysRemaining", resourceCulture);
        }
    }

    internal static string LiftLicenseAgreement {
        get {
            return ResourceManager.GetString("LiftLicenseAgreement", resourceCulture);
        }
    }

    internal static string StartsIn {
        get {
            return ResourceManager.GetString("StartsIn", resourceCulture);
        }
    }

    internal static string SubscriptionHeader {
        get {
            return ResourceManager.GetString("SubscriptionHeader", resourceCulture);
        }
    }

    internal static string YearsLeft {
        get {
            return ResourceManager.GetString("YearsLeft", resourceCulture);
        }
    }

    internal static string MonthsLeft {
        get {
            return ResourceManager.GetString("MonthsLeft", resourceCulture);
        }
    }

    internal static string WeeksLeft {
        get {
            return ResourceManager.GetString("WeeksLeft", resourceCulture);
        }
    }

    internal static string DaysLeft {
        get {
            return ResourceManager.GetString("DaysLeft", resourceCulture);
        }
    }

    internal static string HoursLeft {
        get {
            return ResourceManager.GetString("HoursLeft", resourceCulture);
        }
    }

    internal static string OK {
        get {
            return ResourceManager.GetString("OK", resourceCulture);
        }
    }

    internal static string SubscriptionHeaderZero {
        get {
            return ResourceManager.GetString("SubscriptionHeaderZero", resourceCulture);
        }
    }

    internal static string SubscriptionHeaderAlmostExpired {
        get {
            return ResourceManager.GetString("SubscriptionHeaderAlmostExpired", resourceCulture);
        }
    }

    internal static string SubscriptionHeaderDays {
        get {
            return ResourceManager.GetString("SubscriptionHeaderDays", resourceCulture);
        }
    }

    internal static string SubscriptionExpired {
        get {
            return ResourceManager.GetString("SubscriptionExpired", resourceCulture);
        }
    }
}
