using System;

public sealed partial class LicenseRenewalForm
{
    private void InitializeComponent() => LicenseFormLayout.Build(this);

    private void InitializeGreenButton() => buttonOk = LicenseFormLayout.HostButton(elementHost);

    private void ButtonOk_Click(object sender, EventArgs e) => LicenseFormLayout.Accept(this);
}
