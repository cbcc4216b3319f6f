/*
 * A Krypton dialog that reminds the user about license expiry and offers one WPF button hosted
 * through an ElementHost. The constructor builds the controls, sets the resource culture and then
 * fills every label from MessageResources. The five time parts are clamped and summed into
 * _expirationDays. labelConfig picks the button caption: within 14 days of expiry on either side
 * it shows the renew text, and otherwise NeedsRenewal is cleared.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using ComponentFactory.Krypton.Toolkit;
using Setup;
using WpfButtons;

public sealed partial class LicenseReminderForm : KryptonForm
{
    private readonly int _expirationDays;
    private LabelConfig _labelConfig;
    private IContainer _components;
    private BackgroundWorker _backgroundWorker;
    private KryptonWrapLabel kwlSubscriptionExpiredFinish;
    private PictureBox pictureBox1;
    private PictureBox pictureBox2;
    private KryptonWrapLabel kwlDaysExpired;
    private PictureBox pictureBox3;
    private KryptonWrapLabel kwlAuthOutDaysHeader;
    private PictureBox pictureBox4;
    private KryptonWrapLabel kwlAuthOutDays;
    private PictureBox pictureBox5;
    private KryptonWrapLabel kwlRenewalNotice;
    private KryptonWrapLabel kwlDescription;
    private ElementHost elementHost;
    private GreenButton buttonOk;

    public LicenseReminderForm(int expirationYears, int expirationMonths, int expirationWeeks, 
        int expirationDays, int expirationHours, LabelConfig labelConfig)
    {
        InitializeComponent();
        InitializeGreenButton();
        Icon = AppIconResources.MyIcon;
        // The culture is set before any MessageResources text is read, so the labels below come
        // out in the culture from Mutual.MyCultureInfo().
        MessageResources.Culture = new System.Globalization.CultureInfo(Mutual.MyCultureInfo());

        // Any negative part counts as zero; for example (-1, 2, 0, 3, -1) gives 0 + 2 + 0 + 3 + 0
        // = 5.
        var expY = expirationYears > -1 ? expirationYears : 0;
        var expMo = expirationMonths > -1 ? expirationMonths : 0;
        var expW = expirationWeeks > -1 ? expirationWeeks : 0;
        var expD = expirationDays > -1 ? expirationDays : 0;
        var expH = expirationHours > -1 ? expirationHours : 0;
        _expirationDays = expY + expMo + expW + expD + expH;
        _labelConfig = labelConfig;

        Text = LabelSetup.LabelName;
        kwlDescription.Text = MessageResources.ExpiredLicense;
        kwlSubscriptionExpiredFinish.Text = MessageResources.FinishSubscription;
        kwlDaysExpired.Text = MessageResources.DaysExpired;
        kwlAuthOutDaysHeader.Text = MessageResources.ThreeDaysBeforeAuthOutExpires;
        kwlAuthOutDays.Text = MessageResources.OffAuthOutDays;
        kwlRenewalNotice.Text = MessageResources.RenewalNotice;

        // using ElementHost for WPF GreenButton
        if (buttonOk != null)
        {
            // The exit caption set here is the default; the window check below may replace it.
            buttonOk.ButtonClicked += ButtonOk_Click;
            buttonOk.SetContent(MessageResources.ExitValroRio, FontWeights.Bold, 11);
        }
        
        // Both ends are inclusive: a WillExpireInDays of -14 or 14 still gets the renew caption,
        // while 15 falls to the else branch.
        if (labelConfig.WillExpireInDays >= -14 && labelConfig.WillExpireInDays <= 14)
        {
            buttonOk?.SetContent(MessageResources.RenewSubscription, FontWeights.Bold, 11);
        }
        else
        {
            _labelConfig.NeedsRenewal = false;
        }
    }
    
    protected override void Dispose(bool disposing)
    {
        // The component container is released only on an explicit Dispose, not from a finalizer.
        if (disposing && (_components != null))
        {
            _components.Dispose();
        }
        base.Dispose(disposing);
    }

    private delegate void ReminderCallback(int value);
}
