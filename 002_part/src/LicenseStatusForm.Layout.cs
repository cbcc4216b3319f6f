using System;

public sealed partial class LicenseStatusForm
{
    /// <summary>
    /// The time parts' labels start hidden; the constructor shows those that apply.
    /// </summary>
    private void InitializeComponent()
    {
        LicenseFormLayout.Build(this);
        foreach (var label in new[] { kwlYearsLeft, kwlYearsLeftNum, kwlMonthsLeft, kwlMonthsLeftNum, kwlWeeksLeft,
                     kwlWeeksLeftNum, kwlDaysLeft, kwlDaysLeftNum, kwlHoursLeft, kwlHoursLeftNum })
        {
            label.Visible = false;
        }
    }

    private void InitializeGreenButton() => buttonOk = LicenseFormLayout.HostButton(elementHost);

    private void ButtonOk_Click(object sender, EventArgs e) => LicenseFormLayout.Accept(this);
}
