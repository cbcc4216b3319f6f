/*
 * A Krypton dialog that shows how long a subscription has left, split into years, months, weeks,
 * days and hours, with a WPF OK button hosted in an ElementHost. The constructor sets the resource
 * culture before reading any MessageResources text. It clamps and sums the five parts into
 * _expirationDays for the days-remaining line, and shows each unit row only when its part is above
 * -1. When labelConfig puts expiry within 14 days either way, a status header replaces the license
 * agreement text and the button becomes a renew button. Otherwise NeedsRenewal is cleared.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using ComponentFactory.Krypton.Toolkit;
using Setup;
using WpfButtons;

public sealed partial class LicenseStatusForm : KryptonForm
{
    private readonly int _expirationDays;
    private readonly LabelConfig _labelConfig;
    private IContainer _components;
    private KryptonWrapLabel kwlDays;
    private KryptonWrapLabel kwlLiftLicenseAgreement;
    private KryptonWrapLabel kwlStartsIn;
    private KryptonWrapLabel kwlHeader;
    private KryptonWrapLabel kwlYearsLeft;
    private KryptonWrapLabel kwlMonthsLeft;
    private KryptonWrapLabel kwlWeeksLeft;
    private KryptonWrapLabel kwlDaysLeft;
    private KryptonWrapLabel kwlYearsLeftNum;
    private KryptonWrapLabel kwlMonthsLeftNum;
    private KryptonWrapLabel kwlWeeksLeftNum;
    private KryptonWrapLabel kwlDaysLeftNum;
    private BackgroundWorker _backgroundWorker;
    private KryptonWrapLabel kwlHoursLeft;
    private KryptonWrapLabel kwlHoursLeftNum;
    private PictureBox pictureBox1;
    private PictureBox pictureBox2;
    private PictureBox pictureBox3;
    private PictureBox pictureBox4;
    private ElementHost elementHost;
    private GreenButton buttonOk;

    public LicenseStatusForm(int expirationYears, int expirationMonths, int expirationWeeks, 
        int expirationDays, int expirationHours, LabelConfig labelConfig, bool showNumbers)
    {
        InitializeComponent();
        InitializeGreenButton();
        Icon = AppIconResources.MyIcon;
        MessageResources.Culture = new System.Globalization.CultureInfo(Mutual.MyCultureInfo());

        // Negative parts become zero before summing, so (1, -1, 2, 3, -1) yields 1 + 0 + 2 + 3 + 0
        // = 6.
        var expY = expirationYears > -1 ? expirationYears : 0;
        var expMo = expirationMonths > -1 ? expirationMonths : 0;
        var expW = expirationWeeks > -1 ? expirationWeeks : 0;
        var expD = expirationDays > -1 ? expirationDays : 0;
        var expH = expirationHours > -1 ? expirationHours : 0;
        _expirationDays = expY + expMo + expW + expD + expH;
        _labelConfig = labelConfig;

        // This text stays only outside the 14-day window; inside it, the header below overwrites
        // it.
        kwlDays.Text = string.Format(MessageResources.DaysRemaining, _expirationDays);
        kwlLiftLicenseAgreement.Text = MessageResources.LiftLicenseAgreement;
        kwlDays.Anchor = AnchorStyles.None;
        kwlStartsIn.Text = MessageResources.StartsIn;
        kwlHeader.Text = MessageResources.SubscriptionHeader;
        kwlYearsLeft.Text = MessageResources.YearsLeft;
        kwlMonthsLeft.Text = MessageResources.MonthsLeft;
        kwlWeeksLeft.Text = MessageResources.WeeksLeft;
        kwlDaysLeft.Text = MessageResources.DaysLeft;
        kwlHoursLeft.Text = MessageResources.HoursLeft;
        Text = LabelSetup.LabelName;

        // using ElementHost for WPF GreenButton
        if (buttonOk != null)
        {
            buttonOk.ButtonClicked += ButtonOk_Click;
            buttonOk.SetContent(MessageResources.OK, FontWeights.Bold, 11);
        }

        // A part of -1 or less leaves that row as InitializeComponent set it; otherwise the unit
        // label is shown, and its number's visibility follows showNumbers.
        if (expirationYears > -1)
        {
            kwlYearsLeftNum.Text = expirationYears.ToString();
            kwlYearsLeft.Visible = true;
            kwlYearsLeftNum.Visible = showNumbers;
        }
        if (expirationMonths > -1)
        {
            kwlMonthsLeftNum.Text = expirationMonths.ToString();
            kwlMonthsLeft.Visible = true;
            kwlMonthsLeftNum.Visible = showNumbers;
        }
        if (expirationWeeks > -1)
        {
            kwlWeeksLeftNum.Text = expirationWeeks.ToString();
            kwlWeeksLeft.Visible = true;
            kwlWeeksLeftNum.Visible = showNumbers;
        }
        if (expirationDays > -1)
        {
            kwlDaysLeftNum.Text = expirationDays.ToString();
            kwlDaysLeft.Visible = true;
            kwlDaysLeftNum.Visible = showNumbers;
        }
        // The hour number is made visible whether or not showNumbers is set.
        if (expirationHours > -1)
        {
            kwlHoursLeftNum.Text = expirationHours.ToString();
            kwlHoursLeft.Visible = true;
            kwlHoursLeftNum.Visible = true;
        }

        if (labelConfig.WillExpireInDays >= -14 && labelConfig.WillExpireInDays <= 14)
        {
            // Render Header
            string headerText;
            // The header is chosen by WillExpireInDays: 0 gives the zero text, 1 the
            // almost-expired text, 2 to 14 the days text with the count, and -14 to -1 the expired
            // text. For example, 5 formats SubscriptionHeaderDays with the label name and 5.
            if (labelConfig.WillExpireInDays == 0)
                headerText = string.Format(MessageResources.SubscriptionHeaderZero, LabelSetup.LabelName);
            else if (labelConfig.WillExpireInDays == 1)
                headerText = string.Format(MessageResources.SubscriptionHeaderAlmostExpired, LabelSetup.LabelName, labelConfig.WillExpireInDays);
            else if (labelConfig.WillExpireInDays > 1)
                headerText = string.Format(MessageResources.SubscriptionHeaderDays, LabelSetup.LabelName, labelConfig.WillExpireInDays);
            else
                headerText = string.Format(MessageResources.SubscriptionExpired, LabelSetup.LabelName);

            kwlDays.Text = headerText;

            // kwlDays takes over the agreement label's position and size, and that label is hidden
            // so the two do not overlap.
            kwlDays.Location = kwlLiftLicenseAgreement.Location;
            kwlDays.Size = kwlLiftLicenseAgreement.Size;
            kwlLiftLicenseAgreement.Visible = false;
            buttonOk?.SetContent(MessageResources.RenewSubscription, FontWeights.Bold, 11);
        }
        else
        {
            // Outside the window NeedsRenewal is cleared on _labelConfig, and the button keeps its
            // OK caption.
            _labelConfig.NeedsRenewal = false;
        }
    }
    
    protected override void Dispose(bool disposing)
    {
        // Designer components are released only when disposing is true.
        if (disposing && (_components != null))
        {
            _components.Dispose();
        }
        base.Dispose(disposing);
    }

    private delegate void SummaryCallback(int value);
}
