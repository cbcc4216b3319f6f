using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using WpfButtons;

/// <summary>
/// The licence forms' layout, made from the fields each form declares: every label and picture
/// box in a ContentTableLayout, in the order declared, and the button's ElementHost in a
/// ButtonTableLayout below. LicenseRenewalForm and LicenseReminderForm share it.
/// </summary>
internal static class LicenseFormLayout
{
    internal static void Build(Form form)
    {
        var content = new ContentTableLayout { ColumnCount = 1, Dock = DockStyle.Fill, AutoScroll = true, Padding = new Padding(16) };
        var buttons = new ButtonTableLayout { ColumnCount = 1, Dock = DockStyle.Bottom, Height = 60 };
        form.SuspendLayout();
        foreach (var field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
        {
            if (field.FieldType == typeof(IContainer))
            {
                field.SetValue(form, new Container());
            }
            else if (field.FieldType == typeof(BackgroundWorker) || typeof(Control).IsAssignableFrom(field.FieldType))
            {
                var created = Activator.CreateInstance(field.FieldType);
                field.SetValue(form, created);
                Place((Component)created, content, buttons);
            }
        }
        form.Controls.Add(content);
        form.Controls.Add(buttons);
        form.ClientSize = new Size(440, 460);
        form.FormBorderStyle = FormBorderStyle.FixedDialog;
        form.MaximizeBox = false;
        form.StartPosition = FormStartPosition.CenterScreen;
        form.ResumeLayout();
    }

    /// <summary>
    /// Creates the form's green button inside its ElementHost.
    /// </summary>
    internal static GreenButton HostButton(ElementHost host)
    {
        var button = new GreenButton();
        host.Child = button;
        return button;
    }

    /// <summary>
    /// Closes the form as accepted.
    /// </summary>
    internal static void Accept(Form form)
    {
        form.DialogResult = DialogResult.OK;
        form.Close();
    }

    private static void Place(Component created, Control content, Control buttons)
    {
        switch (created)
        {
            case ElementHost host:
                host.Anchor = AnchorStyles.None;
                host.Size = new Size(180, 36);
                buttons.Controls.Add(host);
                break;
            case PictureBox picture:
                picture.Image = new Bitmap(16, 16);
                picture.SizeMode = PictureBoxSizeMode.AutoSize;
                content.Controls.Add(picture);
                break;
            case Control label:
                label.AutoSize = true;
                label.MaximumSize = new Size(400, 0);
                label.Margin = new Padding(0, 4, 0, 4);
                content.Controls.Add(label);
                break;
        }
    }
}
