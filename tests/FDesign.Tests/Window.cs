/*
 * Opens the real FilterDesign window and drives it by control name. Type sets a box's Text,
 * raising its TextChanged. Click presses a button or radio button or toggles a check box, each
 * after bringing the control's tab pages forward. Application.DoEvents pumps the message queue
 * after each step so the form's handlers have run before a test reads results.
 */
using System;
using System.Windows.Forms;
using FDesign;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FDesign.Tests
{
    // The window as Program creates it, shown, driven through its controls as a user does.
    internal sealed class Window : IDisposable
    {
        public readonly FilterDesign Form = new FilterDesign();

        public Window()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            // Searches all nested controls and takes the first match; a name that is not found
            // throws instead of returning null.
            return (T)Form.Controls.Find(name, true)[0];
        }

        public string Text(string box) => Get<TextBox>(box).Text;

        public string Log => Get<TextBox>("FDLog").Text;

        public void Type(string box, string text)
        {
            Select(box).Text = text;
        }

        public void Click(string button)
        {
            Control control = Select(button);
            // Anything that is neither a Button nor a RadioButton is taken to be a CheckBox.
            if (control is Button)
                ((Button)control).PerformClick();
            else if (control is RadioButton)
                ((RadioButton)control).PerformClick();
            else
                ((CheckBox)control).Checked = !((CheckBox)control).Checked;
            Application.DoEvents();
        }

        // Selects the tabs that hold the control, so that a click on it acts.
        private Control Select(string name)
        {
            Control control = Get<Control>(name);
            // Walks every ancestor, so tabs nested in other tabs are all selected. Each TabPage's
            // Parent is assumed to be a TabControl.
            for (Control c = control; c.Parent != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            Application.DoEvents();
            return control;
        }

        public void Dispose()
        {
            // The form is closed before it is disposed, so its closing events run as they do for a
            // user.
            Form.Close();
            Form.Dispose();
        }
    }
}
