/// <summary>
///   En strengt typetestet ressurserklæring for å lookupe strenger osv.
/// </summary>
// Denne klassen ble automatisk generert av StronglyTypedResourceBuilder
// -klassen via et verktøy som Visual Studio. For å legge til eller fjerne medlemmer kan
// du redigere .ResX-filen og deretter kjøre ResGen på nytt med /str-alternativet. Eller så kan
// du prosjektet med VS på nytt.
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
internal sealed class ResourceText {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    internal ResourceText() {
    }
    
    /// <summary>
    ///   Returnerer den bufrede ResourceManager-forekomsten som brukes av denne klassen.
    /// </summary>
    internal static global::System.Resources.ResourceManager ResourceManager() {
        if ((resourceMan == null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(ResourceStrings.cjb(-1325811361), typeof(ResourceText).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }
    
    /// <summary>
    ///   Returnerer kulturen som overstyrer gjeldende tråds CurrentUICulture-egenskap for alle
    ///   ressurslookuper som bruker denne sterkt typete ressursklassen.
    /// </summary>
    internal static global::System.Globalization.CultureInfo Culture() {
        return resourceCulture;
    }
    
    /// <summary>
    ///   Overstyrer gjeldende tråds CurrentUICulture-egenskap for alle
    ///   ressurslookuper som bruker denne sterkt typete ressursklassen.
    /// </summary>
    internal static void SetCulture(global::System.Globalization.CultureInfo culture) {
        resourceCulture = culture;
    }

    internal static string ResourceString001() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325811395), resourceCulture);
    }
    
    internal static string ResourceString002() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325811230), resourceCulture);
    }
    
    internal static string ResourceString003() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325811326), resourceCulture);
    }
    
    internal static string ResourceString004() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325811081), resourceCulture);
    }
    
    internal static string ResourceString005() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325811158), resourceCulture);
    }
    
    internal static string ResourceString006() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325811177), resourceCulture);
    }
    
    internal static string ResourceString007() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325810960), resourceCulture);
    }
    
    internal static string ResourceString008() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325810984), resourceCulture);
    }
    
    internal static string ResourceString009() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325811016), resourceCulture);
    }
    
    internal static string ResourceString010() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325811054), resourceCulture);
    }
    
    internal static string ResourceString011() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325810819), resourceCulture);
    }
    
    internal static string ResourceString012() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325810898), resourceCulture);
    }
    
    internal static string ResourceString013() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325810926), resourceCulture);
    }
    
    internal static string ResourceString014() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325810724), resourceCulture);
    }
    
    internal static string ResourceString015() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325810801), resourceCulture);
    }
    
    internal static string ResourceString016() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816713), resourceCulture);
    }
    
    internal static string ResourceString017() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816780), resourceCulture);
    }
    
    internal static string ResourceString018() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816581), resourceCulture);
    }
    
    internal static string ResourceString019() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816672), resourceCulture);
    }
    
    internal static string ResourceString020() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816686), resourceCulture);
    }
    
    internal static string ResourceString021() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816495), resourceCulture);
    }
    
    internal static string ResourceString022() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816576), resourceCulture);
    }
    
    internal static string ResourceString023() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816329), resourceCulture);
    }
    
    internal static string ResourceString024() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816409), resourceCulture);
    }
    
    internal static string ResourceString025() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816422), resourceCulture);
    }
    
    internal static string ResourceString026() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816309), resourceCulture);
    }
    
    internal static string ResourceString027() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816069), resourceCulture);
    }
    
    internal static string ResourceString028() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816185), resourceCulture);
    }
    
    internal static string ResourceString029() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815946), resourceCulture);
    }
    
    internal static string ResourceString030() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816064), resourceCulture);
    }
    
    internal static string ResourceString031() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815809), resourceCulture);
    }
    
    internal static string ResourceString032() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815888), resourceCulture);
    }
    
    internal static string ResourceString033() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817819), resourceCulture);
    }
    
    internal static string ResourceString034() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817834), resourceCulture);
    }
    
    internal static string ResourceString035() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817702), resourceCulture);
    }
    
    internal static string ResourceString036() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817529), resourceCulture);
    }
    
    internal static string ResourceString037() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817537), resourceCulture);
    }
    
    internal static string ResourceString038() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817582), resourceCulture);
    }
    
    internal static string ResourceString039() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817379), resourceCulture);
    }
    
    internal static string ResourceString040() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817466), resourceCulture);
    }
    
    internal static string ResourceString041() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817229), resourceCulture);
    }
    
    internal static string ResourceString042() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817290), resourceCulture);
    }
    
    internal static string ResourceString043() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817117), resourceCulture);
    }
    
    internal static string ResourceString044() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817151), resourceCulture);
    }
    
    internal static string ResourceString045() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817211), resourceCulture);
    }
    
    internal static string ResourceString046() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816985), resourceCulture);
    }
    
    internal static string ResourceString047() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325817017), resourceCulture);
    }
    
    internal static string ResourceString048() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816857), resourceCulture);
    }
    
    internal static string ResourceString049() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816870), resourceCulture);
    }
    
    internal static string ResourceString050() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325816936), resourceCulture);
    }
    
    internal static string ResourceString051() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814704), resourceCulture);
    }
    
    internal static string ResourceString052() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814758), resourceCulture);
    }
    
    internal static string ResourceString053() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814430), resourceCulture);
    }
    
    internal static string ResourceString054() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814334), resourceCulture);
    }
    
    internal static string ResourceString055() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814371), resourceCulture);
    }
    
    internal static string ResourceString056() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814237), resourceCulture);
    }
    
    internal static string ResourceString057() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814030), resourceCulture);
    }
    
    internal static string ResourceString058() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814092), resourceCulture);
    }
    
    internal static string ResourceString059() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325813891), resourceCulture);
    }
    
    internal static string ResourceString060() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325813964), resourceCulture);
    }
    
    internal static string ResourceString061() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325813774), resourceCulture);
    }
    
    internal static string ResourceString062() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325813857), resourceCulture);
    }
    
    internal static string ResourceString063() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815770), resourceCulture);
    }
    
    internal static string ResourceString064() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815602), resourceCulture);
    }
    
    internal static string ResourceString065() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815647), resourceCulture);
    }
    
    internal static string ResourceString066() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815654), resourceCulture);
    }
    
    internal static string ResourceString067() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815320), resourceCulture);
    }
    
    internal static string ResourceString068() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815359), resourceCulture);
    }
    
    internal static string ResourceString069() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815410), resourceCulture);
    }
    
    internal static string ResourceString070() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815175), resourceCulture);
    }
    
    internal static string ResourceString071() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815261), resourceCulture);
    }
    
    internal static string ResourceString072() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815293), resourceCulture);
    }
    
    internal static string ResourceString073() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815124), resourceCulture);
    }
    
    internal static string ResourceString074() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325815166), resourceCulture);
    }
    
    internal static string ResourceString075() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325851763), resourceCulture);
    }
    
    internal static string ResourceString076() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325851738), resourceCulture);
    }
    
    internal static string ResourceString077() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814969), resourceCulture);
    }
    
    internal static string ResourceString078() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814956), resourceCulture);
    }
    
    internal static string ResourceString079() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814999), resourceCulture);
    }
    
    internal static string ResourceString080() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814984), resourceCulture);
    }
    
    internal static string ResourceString081() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814814), resourceCulture);
    }
    
    internal static string ResourceString082() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325814907), resourceCulture);
    }
    
    internal static string ResourceString083() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820862), resourceCulture);
    }
    
    internal static string ResourceString084() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820928), resourceCulture);
    }
    
    internal static string ResourceString085() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820736), resourceCulture);
    }
    
    internal static string ResourceString086() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820595), resourceCulture);
    }
    
    internal static string ResourceString087() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820670), resourceCulture);
    }
    
    internal static string ResourceString088() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820454), resourceCulture);
    }
    
    internal static string ResourceString089() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820542), resourceCulture);
    }
    
    internal static string ResourceString090() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820297), resourceCulture);
    }
    
    internal static string ResourceString091() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820385), resourceCulture);
    }
    
    internal static string ResourceString092() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820198), resourceCulture);
    }
    
    internal static string ResourceString093() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820257), resourceCulture);
    }
    
    internal static string ResourceString094() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820048), resourceCulture);
    }
    
    internal static string ResourceString095() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819935), resourceCulture);
    }
    
    internal static string ResourceString096() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819942), resourceCulture);
    }
    
    internal static string ResourceString097() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819981), resourceCulture);
    }
    
    internal static string ResourceString098() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821828), resourceCulture);
    }
    
    internal static string ResourceString099() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821880), resourceCulture);
    }
    
    internal static string ResourceString100() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821919), resourceCulture);
    }
    
    internal static string ResourceString101() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821903), resourceCulture);
    }
    
    internal static string ResourceString102() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821758), resourceCulture);
    }
    
    internal static string ResourceString103() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821796), resourceCulture);
    }
    
    internal static string ResourceString104() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821609), resourceCulture);
    }
    
    internal static string ResourceString105() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821492), resourceCulture);
    }
    
    internal static string ResourceString106() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821555), resourceCulture);
    }
    
    internal static string ResourceString107() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821328), resourceCulture);
    }
    
    internal static string ResourceString108() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821390), resourceCulture);
    }
    
    internal static string ResourceString109() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821197), resourceCulture);
    }
    
    internal static string ResourceString110() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821311), resourceCulture);
    }
    
    internal static string ResourceString111() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325821095), resourceCulture);
    }
    
    internal static string ResourceString112() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325820948), resourceCulture);
    }
    
    internal static string ResourceString113() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818816), resourceCulture);
    }
    
    internal static string ResourceString114() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818673), resourceCulture);
    }
    
    internal static string ResourceString115() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818511), resourceCulture);
    }
    
    internal static string ResourceString116() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818382), resourceCulture);
    }
    
    internal static string ResourceString117() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818277), resourceCulture);
    }
    
    internal static string ResourceString118() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818204), resourceCulture);
    }
    
    internal static string ResourceString119() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818092), resourceCulture);
    }
    
    internal static string ResourceString120() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819784), resourceCulture);
    }
    
    internal static string ResourceString121() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819705), resourceCulture);
    }
    
    internal static string ResourceString122() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819644), resourceCulture);
    }
    
    internal static string ResourceString123() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819400), resourceCulture);
    }
    
    internal static string ResourceString124() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819433), resourceCulture);
    }
    
    internal static string ResourceString125() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819283), resourceCulture);
    }
    
    internal static string ResourceString126() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819323), resourceCulture);
    }
    
    internal static string ResourceString127() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819341), resourceCulture);
    }
    
    internal static string ResourceString128() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819137), resourceCulture);
    }
    
    internal static string ResourceString129() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819183), resourceCulture);
    }
    
    internal static string ResourceString130() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819254), resourceCulture);
    }
    
    internal static string ResourceString131() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819020), resourceCulture);
    }
    
    internal static string ResourceString132() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325819094), resourceCulture);
    }
    
    internal static string ResourceString133() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818898), resourceCulture);
    }
    
    internal static string ResourceString134() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818913), resourceCulture);
    }
    
    internal static string ResourceString135() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325818958), resourceCulture);
    }
    
    internal static string ResourceString136() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824903), resourceCulture);
    }
    
    internal static string ResourceString137() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824944), resourceCulture);
    }
    
    internal static string ResourceString138() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824693), resourceCulture);
    }
    
    internal static string ResourceString139() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824762), resourceCulture);
    }
    
    internal static string ResourceString140() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824519), resourceCulture);
    }
    
    internal static string ResourceString141() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824604), resourceCulture);
    }
    
    internal static string ResourceString142() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824611), resourceCulture);
    }
    
    internal static string ResourceString143() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824440), resourceCulture);
    }
    
    internal static string ResourceString144() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824503), resourceCulture);
    }
    
    internal static string ResourceString145() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824260), resourceCulture);
    }
    
    internal static string ResourceString146() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824338), resourceCulture);
    }
    
    internal static string ResourceString147() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824359), resourceCulture);
    }
    
    internal static string ResourceString148() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824181), resourceCulture);
    }
    
    internal static string ResourceString149() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824196), resourceCulture);
    }
    
    internal static string ResourceString150() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824240), resourceCulture);
    }
    
    internal static string ResourceString151() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824057), resourceCulture);
    }
    
    internal static string ResourceString152() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325824072), resourceCulture);
    }
    
    internal static string ResourceString153() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825937), resourceCulture);
    }
    
    internal static string ResourceString154() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825960), resourceCulture);
    }
    
    internal static string ResourceString155() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825998), resourceCulture);
    }
    
    internal static string ResourceString156() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825822), resourceCulture);
    }
    
    internal static string ResourceString157() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825875), resourceCulture);
    }
    
    internal static string ResourceString158() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825889), resourceCulture);
    }
    
    internal static string ResourceString159() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825721), resourceCulture);
    }
    
    internal static string ResourceString160() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825739), resourceCulture);
    }
    
    internal static string ResourceString161() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825540), resourceCulture);
    }
    
    internal static string ResourceString162() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825577), resourceCulture);
    }
    
    internal static string ResourceString163() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825638), resourceCulture);
    }
    
    internal static string ResourceString164() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825460), resourceCulture);
    }
    
    internal static string ResourceString165() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825497), resourceCulture);
    }
    
    internal static string ResourceString166() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825509), resourceCulture);
    }
    
    internal static string ResourceString167() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825329), resourceCulture);
    }
    
    internal static string ResourceString168() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825371), resourceCulture);
    }
    
    internal static string ResourceString169() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825392), resourceCulture);
    }
    
    internal static string ResourceString170() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825200), resourceCulture);
    }
    
    internal static string ResourceString171() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825269), resourceCulture);
    }
    
    internal static string ResourceString172() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825036), resourceCulture);
    }
    
    internal static string ResourceString173() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825069), resourceCulture);
    }
    
    internal static string ResourceString174() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325825128), resourceCulture);
    }
    
    internal static string ResourceString175() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822861), resourceCulture);
    }
    
    internal static string ResourceString176() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822920), resourceCulture);
    }
    
    internal static string ResourceString177() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822959), resourceCulture);
    }
    
    internal static string ResourceString178() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822783), resourceCulture);
    }
    
    internal static string ResourceString179() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822840), resourceCulture);
    }
    
    internal static string ResourceString180() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822598), resourceCulture);
    }
    
    internal static string ResourceString181() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822684), resourceCulture);
    }
    
    internal static string ResourceString182() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822695), resourceCulture);
    }
    
    internal static string ResourceString183() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822528), resourceCulture);
    }
    
    internal static string ResourceString184() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822544), resourceCulture);
    }
    
    internal static string ResourceString185() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822367), resourceCulture);
    }
    
    internal static string ResourceString186() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822374), resourceCulture);
    }
    
    internal static string ResourceString187() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822459), resourceCulture);
    }
    
    internal static string ResourceString188() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822237), resourceCulture);
    }
    
    internal static string ResourceString189() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822246), resourceCulture);
    }
    
    internal static string ResourceString190() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822336), resourceCulture);
    }
    
    internal static string ResourceString191() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822088), resourceCulture);
    }
    
    internal static string ResourceString192() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822163), resourceCulture);
    }
    
    internal static string ResourceString193() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822178), resourceCulture);
    }
    
    internal static string ResourceString194() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822016), resourceCulture);
    }
    
    internal static string ResourceString195() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325822031), resourceCulture);
    }
    
    internal static string ResourceString196() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823898), resourceCulture);
    }
    
    internal static string ResourceString197() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823911), resourceCulture);
    }
    
    internal static string ResourceString198() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823949), resourceCulture);
    }
    
    internal static string ResourceString199() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823772), resourceCulture);
    }
    
    internal static string ResourceString200() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823786), resourceCulture);
    }
    
    internal static string ResourceString201() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823841), resourceCulture);
    }
    
    internal static string ResourceString202() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823669), resourceCulture);
    }
    
    internal static string ResourceString203() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823691), resourceCulture);
    }
    
    internal static string ResourceString204() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823520), resourceCulture);
    }
    
    internal static string ResourceString205() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823570), resourceCulture);
    }
    
    internal static string ResourceString206() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823596), resourceCulture);
    }
    
    internal static string ResourceString207() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823419), resourceCulture);
    }
    
    internal static string ResourceString208() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823434), resourceCulture);
    }
    
    internal static string ResourceString209() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823259), resourceCulture);
    }
    
    internal static string ResourceString210() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823278), resourceCulture);
    }
    
    internal static string ResourceString211() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823135), resourceCulture);
    }
    
    internal static string ResourceString212() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823190), resourceCulture);
    }
    
    internal static string ResourceString213() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325823053), resourceCulture);
    }
    
    internal static string ResourceString214() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796284), resourceCulture);
    }
    
    internal static string ResourceString215() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796322), resourceCulture);
    }
    
    internal static string ResourceString216() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796223), resourceCulture);
    }
    
    internal static string ResourceString217() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796050), resourceCulture);
    }
    
    internal static string ResourceString218() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795896), resourceCulture);
    }
    
    internal static string ResourceString219() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795803), resourceCulture);
    }
    
    internal static string ResourceString220() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795687), resourceCulture);
    }
    
    internal static string ResourceString221() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795354), resourceCulture);
    }
    
    internal static string ResourceString222() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795385), resourceCulture);
    }
    
    internal static string ResourceString223() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795417), resourceCulture);
    }
    
    internal static string ResourceString224() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795449), resourceCulture);
    }
    
    internal static string ResourceString225() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795436), resourceCulture);
    }
    
    internal static string ResourceString226() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797308), resourceCulture);
    }
    
    internal static string ResourceString227() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797327), resourceCulture);
    }
    
    internal static string ResourceString228() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797360), resourceCulture);
    }
    
    internal static string ResourceString229() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797203), resourceCulture);
    }
    
    internal static string ResourceString230() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797221), resourceCulture);
    }
    
    internal static string ResourceString231() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797002), resourceCulture);
    }
    
    internal static string ResourceString232() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797073), resourceCulture);
    }
    
    internal static string ResourceString233() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797119), resourceCulture);
    }
    
    internal static string ResourceString234() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796869), resourceCulture);
    }
    
    internal static string ResourceString235() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796947), resourceCulture);
    }
    
    internal static string ResourceString236() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796773), resourceCulture);
    }
    
    internal static string ResourceString237() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796851), resourceCulture);
    }
    
    internal static string ResourceString238() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796677), resourceCulture);
    }
    
    internal static string ResourceString239() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796544), resourceCulture);
    }
    
    internal static string ResourceString240() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325796432), resourceCulture);
    }
    
    internal static string ResourceString241() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794227), resourceCulture);
    }
    
    internal static string ResourceString242() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794245), resourceCulture);
    }
    
    internal static string ResourceString243() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794290), resourceCulture);
    }
    
    internal static string ResourceString244() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794065), resourceCulture);
    }
    
    internal static string ResourceString245() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794104), resourceCulture);
    }
    
    internal static string ResourceString246() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794149), resourceCulture);
    }
    
    internal static string ResourceString247() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793990), resourceCulture);
    }
    
    internal static string ResourceString248() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793855), resourceCulture);
    }
    
    internal static string ResourceString249() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793860), resourceCulture);
    }
    
    internal static string ResourceString250() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793898), resourceCulture);
    }
    
    internal static string ResourceString251() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793723), resourceCulture);
    }
    
    internal static string ResourceString252() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793736), resourceCulture);
    }
    
    internal static string ResourceString253() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793553), resourceCulture);
    }
    
    internal static string ResourceString254() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793580), resourceCulture);
    }
    
    internal static string ResourceString255() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793644), resourceCulture);
    }
    
    internal static string ResourceString256() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793418), resourceCulture);
    }
    
    internal static string ResourceString257() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793442), resourceCulture);
    }
    
    internal static string ResourceString258() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793481), resourceCulture);
    }
    
    internal static string ResourceString259() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793303), resourceCulture);
    }
    
    internal static string ResourceString260() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793337), resourceCulture);
    }
    
    internal static string ResourceString261() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325793385), resourceCulture);
    }
    
    internal static string ResourceString262() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795250), resourceCulture);
    }
    
    internal static string ResourceString263() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795289), resourceCulture);
    }
    
    internal static string ResourceString264() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795306), resourceCulture);
    }
    
    internal static string ResourceString265() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795075), resourceCulture);
    }
    
    internal static string ResourceString266() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795105), resourceCulture);
    }
    
    internal static string ResourceString267() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795183), resourceCulture);
    }
    
    internal static string ResourceString268() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794995), resourceCulture);
    }
    
    internal static string ResourceString269() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325795067), resourceCulture);
    }
    
    internal static string ResourceString270() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794821), resourceCulture);
    }
    
    internal static string ResourceString271() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794898), resourceCulture);
    }
    
    internal static string ResourceString272() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794712), resourceCulture);
    }
    
    internal static string ResourceString273() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794745), resourceCulture);
    }
    
    internal static string ResourceString274() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794765), resourceCulture);
    }
    
    internal static string ResourceString275() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794571), resourceCulture);
    }
    
    internal static string ResourceString276() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794622), resourceCulture);
    }
    
    internal static string ResourceString277() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794651), resourceCulture);
    }
    
    internal static string ResourceString278() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794640), resourceCulture);
    }
    
    internal static string ResourceString279() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794455), resourceCulture);
    }
    
    internal static string ResourceString280() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794483), resourceCulture);
    }
    
    internal static string ResourceString281() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794501), resourceCulture);
    }
    
    internal static string ResourceString282() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794335), resourceCulture);
    }
    
    internal static string ResourceString283() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794349), resourceCulture);
    }
    
    internal static string ResourceString284() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325794431), resourceCulture);
    }
    
    internal static string ResourceString285() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800325), resourceCulture);
    }
    
    internal static string ResourceString286() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800241), resourceCulture);
    }
    
    internal static string ResourceString287() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800076), resourceCulture);
    }
    
    internal static string ResourceString288() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800156), resourceCulture);
    }
    
    internal static string ResourceString289() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799938), resourceCulture);
    }
    
    internal static string ResourceString290() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799971), resourceCulture);
    }
    
    internal static string ResourceString291() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800052), resourceCulture);
    }
    
    internal static string ResourceString292() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799859), resourceCulture);
    }
    
    internal static string ResourceString293() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799874), resourceCulture);
    }
    
    internal static string ResourceString294() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799711), resourceCulture);
    }
    
    internal static string ResourceString295() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799759), resourceCulture);
    }
    
    internal static string ResourceString296() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799567), resourceCulture);
    }
    
    internal static string ResourceString297() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799449), resourceCulture);
    }
    
    internal static string ResourceString298() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799514), resourceCulture);
    }
    
    internal static string ResourceString299() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801243), resourceCulture);
    }
    
    internal static string ResourceString300() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801329), resourceCulture);
    }
    
    internal static string ResourceString301() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801143), resourceCulture);
    }
    
    internal static string ResourceString302() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801163), resourceCulture);
    }
    
    internal static string ResourceString303() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800966), resourceCulture);
    }
    
    internal static string ResourceString304() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801051), resourceCulture);
    }
    
    internal static string ResourceString305() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801072), resourceCulture);
    }
    
    internal static string ResourceString306() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800881), resourceCulture);
    }
    
    internal static string ResourceString307() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800929), resourceCulture);
    }
    
    internal static string ResourceString308() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800762), resourceCulture);
    }
    
    internal static string ResourceString309() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800805), resourceCulture);
    }
    
    internal static string ResourceString310() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800610), resourceCulture);
    }
    
    internal static string ResourceString311() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800694), resourceCulture);
    }
    
    internal static string ResourceString312() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325800482), resourceCulture);
    }
    
    internal static string ResourceString313() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798299), resourceCulture);
    }
    
    internal static string ResourceString314() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798396), resourceCulture);
    }
    
    internal static string ResourceString315() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798153), resourceCulture);
    }
    
    internal static string ResourceString316() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798209), resourceCulture);
    }
    
    internal static string ResourceString317() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798031), resourceCulture);
    }
    
    internal static string ResourceString318() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797915), resourceCulture);
    }
    
    internal static string ResourceString319() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797976), resourceCulture);
    }
    
    internal static string ResourceString320() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797787), resourceCulture);
    }
    
    internal static string ResourceString321() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797800), resourceCulture);
    }
    
    internal static string ResourceString322() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797739), resourceCulture);
    }
    
    internal static string ResourceString323() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797596), resourceCulture);
    }
    
    internal static string ResourceString324() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325797446), resourceCulture);
    }
    
    internal static string ResourceString325() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799360), resourceCulture);
    }
    
    internal static string ResourceString326() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799206), resourceCulture);
    }
    
    internal static string ResourceString327() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799072), resourceCulture);
    }
    
    internal static string ResourceString328() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325799107), resourceCulture);
    }
    
    internal static string ResourceString329() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798976), resourceCulture);
    }
    
    internal static string ResourceString330() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798833), resourceCulture);
    }
    
    internal static string ResourceString331() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798676), resourceCulture);
    }
    
    internal static string ResourceString332() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798704), resourceCulture);
    }
    
    internal static string ResourceString333() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798773), resourceCulture);
    }
    
    internal static string ResourceString334() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798585), resourceCulture);
    }
    
    internal static string ResourceString335() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798652), resourceCulture);
    }
    
    internal static string ResourceString336() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798429), resourceCulture);
    }
    
    internal static string ResourceString337() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325798485), resourceCulture);
    }
    
    internal static string ResourceString338() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804433), resourceCulture);
    }
    
    internal static string ResourceString339() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804539), resourceCulture);
    }
    
    internal static string ResourceString340() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804297), resourceCulture);
    }
    
    internal static string ResourceString341() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804363), resourceCulture);
    }
    
    internal static string ResourceString342() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804185), resourceCulture);
    }
    
    internal static string ResourceString343() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804243), resourceCulture);
    }
    
    internal static string ResourceString344() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804266), resourceCulture);
    }
    
    internal static string ResourceString345() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804107), resourceCulture);
    }
    
    internal static string ResourceString346() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803920), resourceCulture);
    }
    
    internal static string ResourceString347() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803946), resourceCulture);
    }
    
    internal static string ResourceString348() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803800), resourceCulture);
    }
    
    internal static string ResourceString349() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803822), resourceCulture);
    }
    
    internal static string ResourceString350() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803855), resourceCulture);
    }
    
    internal static string ResourceString351() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803655), resourceCulture);
    }
    
    internal static string ResourceString352() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803687), resourceCulture);
    }
    
    internal static string ResourceString353() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803726), resourceCulture);
    }
    
    internal static string ResourceString354() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803545), resourceCulture);
    }
    
    internal static string ResourceString355() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803559), resourceCulture);
    }
    
    internal static string ResourceString356() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803644), resourceCulture);
    }
    
    internal static string ResourceString357() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805441), resourceCulture);
    }
    
    internal static string ResourceString358() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805526), resourceCulture);
    }
    
    internal static string ResourceString359() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805567), resourceCulture);
    }
    
    internal static string ResourceString360() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805376), resourceCulture);
    }
    
    internal static string ResourceString361() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805431), resourceCulture);
    }
    
    internal static string ResourceString362() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805198), resourceCulture);
    }
    
    internal static string ResourceString363() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805265), resourceCulture);
    }
    
    internal static string ResourceString364() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805308), resourceCulture);
    }
    
    internal static string ResourceString365() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805291), resourceCulture);
    }
    
    internal static string ResourceString366() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805064), resourceCulture);
    }
    
    internal static string ResourceString367() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805120), resourceCulture);
    }
    
    internal static string ResourceString368() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805147), resourceCulture);
    }
    
    internal static string ResourceString369() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805171), resourceCulture);
    }
    
    internal static string ResourceString370() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804947), resourceCulture);
    }
    
    internal static string ResourceString371() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804954), resourceCulture);
    }
    
    internal static string ResourceString372() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325836943), resourceCulture);
    }
    
    internal static string ResourceString373() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804937), resourceCulture);
    }
    
    internal static string ResourceString374() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804963), resourceCulture);
    }
    
    internal static string ResourceString375() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805020), resourceCulture);
    }
    
    internal static string ResourceString376() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805007), resourceCulture);
    }
    
    internal static string ResourceString377() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805025), resourceCulture);
    }
    
    internal static string ResourceString378() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804827), resourceCulture);
    }
    
    internal static string ResourceString379() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804863), resourceCulture);
    }
    
    internal static string ResourceString380() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804870), resourceCulture);
    }
    
    internal static string ResourceString381() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804905), resourceCulture);
    }
    
    internal static string ResourceString382() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804686), resourceCulture);
    }
    
    internal static string ResourceString383() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804719), resourceCulture);
    }
    
    internal static string ResourceString384() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804576), resourceCulture);
    }
    
    internal static string ResourceString385() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325804670), resourceCulture);
    }
    
    internal static string ResourceString386() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802491), resourceCulture);
    }
    
    internal static string ResourceString387() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802314), resourceCulture);
    }
    
    internal static string ResourceString388() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802352), resourceCulture);
    }
    
    internal static string ResourceString389() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802115), resourceCulture);
    }
    
    internal static string ResourceString390() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802232), resourceCulture);
    }
    
    internal static string ResourceString391() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802028), resourceCulture);
    }
    
    internal static string ResourceString392() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802075), resourceCulture);
    }
    
    internal static string ResourceString393() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802085), resourceCulture);
    }
    
    internal static string ResourceString394() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801908), resourceCulture);
    }
    
    internal static string ResourceString395() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801976), resourceCulture);
    }
    
    internal static string ResourceString396() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801739), resourceCulture);
    }
    
    internal static string ResourceString397() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801799), resourceCulture);
    }
    
    internal static string ResourceString398() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801626), resourceCulture);
    }
    
    internal static string ResourceString399() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801674), resourceCulture);
    }
    
    internal static string ResourceString400() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325801503), resourceCulture);
    }
    
    internal static string ResourceString401() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803506), resourceCulture);
    }
    
    internal static string ResourceString402() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803351), resourceCulture);
    }
    
    internal static string ResourceString403() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803336), resourceCulture);
    }
    
    internal static string ResourceString404() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803384), resourceCulture);
    }
    
    internal static string ResourceString405() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803164), resourceCulture);
    }
    
    internal static string ResourceString406() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803201), resourceCulture);
    }
    
    internal static string ResourceString407() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803030), resourceCulture);
    }
    
    internal static string ResourceString408() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803043), resourceCulture);
    }
    
    internal static string ResourceString409() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325803088), resourceCulture);
    }
    
    internal static string ResourceString410() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802906), resourceCulture);
    }
    
    internal static string ResourceString411() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802965), resourceCulture);
    }
    
    internal static string ResourceString412() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802982), resourceCulture);
    }
    
    internal static string ResourceString413() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802807), resourceCulture);
    }
    
    internal static string ResourceString414() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802822), resourceCulture);
    }
    
    internal static string ResourceString415() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802645), resourceCulture);
    }
    
    internal static string ResourceString416() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802663), resourceCulture);
    }
    
    internal static string ResourceString417() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802739), resourceCulture);
    }
    
    internal static string ResourceString418() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802519), resourceCulture);
    }
    
    internal static string ResourceString419() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802558), resourceCulture);
    }
    
    internal static string ResourceString420() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802572), resourceCulture);
    }
    
    internal static string ResourceString421() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325802606), resourceCulture);
    }
    
    internal static string ResourceString422() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808543), resourceCulture);
    }
    
    internal static string ResourceString423() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808608), resourceCulture);
    }
    
    internal static string ResourceString424() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808401), resourceCulture);
    }
    
    internal static string ResourceString425() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808417), resourceCulture);
    }
    
    internal static string ResourceString426() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808502), resourceCulture);
    }
    
    internal static string ResourceString427() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808262), resourceCulture);
    }
    
    internal static string ResourceString428() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808350), resourceCulture);
    }
    
    internal static string ResourceString429() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808147), resourceCulture);
    }
    
    internal static string ResourceString430() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808162), resourceCulture);
    }
    
    internal static string ResourceString431() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808247), resourceCulture);
    }
    
    internal static string ResourceString432() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808049), resourceCulture);
    }
    
    internal static string ResourceString433() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808077), resourceCulture);
    }
    
    internal static string ResourceString434() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807900), resourceCulture);
    }
    
    internal static string ResourceString435() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807907), resourceCulture);
    }
    
    internal static string ResourceString436() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807952), resourceCulture);
    }
    
    internal static string ResourceString437() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807773), resourceCulture);
    }
    
    internal static string ResourceString438() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807862), resourceCulture);
    }
    
    internal static string ResourceString439() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807679), resourceCulture);
    }
    
    internal static string ResourceString440() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807726), resourceCulture);
    }
    
    internal static string ResourceString441() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809625), resourceCulture);
    }
    
    internal static string ResourceString442() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809427), resourceCulture);
    }
    
    internal static string ResourceString443() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809450), resourceCulture);
    }
    
    internal static string ResourceString444() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809507), resourceCulture);
    }
    
    internal static string ResourceString445() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809338), resourceCulture);
    }
    
    internal static string ResourceString446() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809358), resourceCulture);
    }
    
    internal static string ResourceString447() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809225), resourceCulture);
    }
    
    internal static string ResourceString448() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809039), resourceCulture);
    }
    
    internal static string ResourceString449() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809096), resourceCulture);
    }
    
    internal static string ResourceString450() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808923), resourceCulture);
    }
    
    internal static string ResourceString451() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325809015), resourceCulture);
    }
    
    internal static string ResourceString452() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808808), resourceCulture);
    }
    
    internal static string ResourceString453() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808840), resourceCulture);
    }
    
    internal static string ResourceString454() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808655), resourceCulture);
    }
    
    internal static string ResourceString455() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325808758), resourceCulture);
    }
    
    internal static string ResourceString456() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806476), resourceCulture);
    }
    
    internal static string ResourceString457() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806512), resourceCulture);
    }
    
    internal static string ResourceString458() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806587), resourceCulture);
    }
    
    internal static string ResourceString459() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806341), resourceCulture);
    }
    
    internal static string ResourceString460() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806430), resourceCulture);
    }
    
    internal static string ResourceString461() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806447), resourceCulture);
    }
    
    internal static string ResourceString462() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806266), resourceCulture);
    }
    
    internal static string ResourceString463() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806306), resourceCulture);
    }
    
    internal static string ResourceString464() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806094), resourceCulture);
    }
    
    internal static string ResourceString465() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806176), resourceCulture);
    }
    
    internal static string ResourceString466() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806185), resourceCulture);
    }
    
    internal static string ResourceString467() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806011), resourceCulture);
    }
    
    internal static string ResourceString468() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806022), resourceCulture);
    }
    
    internal static string ResourceString469() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805841), resourceCulture);
    }
    
    internal static string ResourceString470() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805859), resourceCulture);
    }
    
    internal static string ResourceString471() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805940), resourceCulture);
    }
    
    internal static string ResourceString472() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805757), resourceCulture);
    }
    
    internal static string ResourceString473() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805773), resourceCulture);
    }
    
    internal static string ResourceString474() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805600), resourceCulture);
    }
    
    internal static string ResourceString475() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805615), resourceCulture);
    }
    
    internal static string ResourceString476() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325805689), resourceCulture);
    }
    
    internal static string ResourceString477() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807499), resourceCulture);
    }
    
    internal static string ResourceString478() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807556), resourceCulture);
    }
    
    internal static string ResourceString479() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807598), resourceCulture);
    }
    
    internal static string ResourceString480() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807424), resourceCulture);
    }
    
    internal static string ResourceString481() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807429), resourceCulture);
    }
    
    internal static string ResourceString482() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807255), resourceCulture);
    }
    
    internal static string ResourceString483() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807328), resourceCulture);
    }
    
    internal static string ResourceString484() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807343), resourceCulture);
    }
    
    internal static string ResourceString485() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807198), resourceCulture);
    }
    
    internal static string ResourceString486() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807003), resourceCulture);
    }
    
    internal static string ResourceString487() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807022), resourceCulture);
    }
    
    internal static string ResourceString488() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325807080), resourceCulture);
    }
    
    internal static string ResourceString489() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806902), resourceCulture);
    }
    
    internal static string ResourceString490() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806924), resourceCulture);
    }
    
    internal static string ResourceString491() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806752), resourceCulture);
    }
    
    internal static string ResourceString492() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806804), resourceCulture);
    }
    
    internal static string ResourceString493() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806822), resourceCulture);
    }
    
    internal static string ResourceString494() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325806639), resourceCulture);
    }
    
    internal static string ResourceString495() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910934), resourceCulture);
    }
    
    internal static string ResourceString496() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911003), resourceCulture);
    }
    
    internal static string ResourceString497() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911017), resourceCulture);
    }
    
    internal static string ResourceString498() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910820), resourceCulture);
    }
    
    internal static string ResourceString499() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910897), resourceCulture);
    }
    
    internal static string ResourceString500() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910668), resourceCulture);
    }
    
    internal static string ResourceString501() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910726), resourceCulture);
    }
    
    internal static string ResourceString502() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910415), resourceCulture);
    }
    
    internal static string ResourceString503() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910486), resourceCulture);
    }
    
    internal static string ResourceString504() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910472), resourceCulture);
    }
    
    internal static string ResourceString505() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910291), resourceCulture);
    }
    
    internal static string ResourceString506() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910336), resourceCulture);
    }
    
    internal static string ResourceString507() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910341), resourceCulture);
    }
    
    internal static string ResourceString508() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910166), resourceCulture);
    }
    
    internal static string ResourceString509() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910178), resourceCulture);
    }
    
    internal static string ResourceString510() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910258), resourceCulture);
    }
    
    internal static string ResourceString511() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910046), resourceCulture);
    }
    
    internal static string ResourceString512() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910059), resourceCulture);
    }
    
    internal static string ResourceString513() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325910136), resourceCulture);
    }
    
    internal static string ResourceString514() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911939), resourceCulture);
    }
    
    internal static string ResourceString515() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911950), resourceCulture);
    }
    
    internal static string ResourceString516() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911972), resourceCulture);
    }
    
    internal static string ResourceString517() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325912013), resourceCulture);
    }
    
    internal static string ResourceString518() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911872), resourceCulture);
    }
    
    internal static string ResourceString519() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911719), resourceCulture);
    }
    
    internal static string ResourceString520() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911763), resourceCulture);
    }
    
    internal static string ResourceString521() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911749), resourceCulture);
    }
    
    internal static string ResourceString522() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911780), resourceCulture);
    }
    
    internal static string ResourceString523() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911578), resourceCulture);
    }
    
    internal static string ResourceString524() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911589), resourceCulture);
    }
    
    internal static string ResourceString525() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911679), resourceCulture);
    }
    
    internal static string ResourceString526() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911440), resourceCulture);
    }
    
    internal static string ResourceString527() {
        return ResourceManager().GetString(ResourceStrings.cjb(-1325911458), resourceCulture);
    }
    
    internal static string car() {
        return ResourceManager().GetString("car", resourceCulture);
    }
    
    internal static string bnz() {
        return ResourceManager().GetString("bnz", resourceCulture);
    }
    
    internal static string StopText() {
        return ResourceManager().GetString("StopText", resourceCulture);
    }
    
    internal static string IdText() {
        return ResourceManager().GetString("IdText", resourceCulture);
    }
}
