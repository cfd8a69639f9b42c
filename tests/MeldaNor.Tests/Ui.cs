using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MeldaNor.Tests
{
    /// <summary>The program's own window, shown so that its buttons take clicks.</summary>
    public sealed class Ui : IDisposable
    {
        public readonly TestForm Form;

        static Ui()
        {
            // As Program.Main sets it: without it a service call now and then hangs under Mono.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // The service replacement, on the address that App.config names.
            new ServiceStub.Program(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data.txt")).Start();
        }

        public Ui()
        {
            Form = new TestForm();
            Form.Show();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public void Select(string operation)
        {
            var ops = Get<ComboBox>("cbWebServiceMethod");
            ops.SelectedIndex = ops.Items.IndexOf(operation);
        }

        public void Logon(string user, string password, string entity)
        {
            Get<TextBox>("txtUserName").Text = user;
            Get<TextBox>("txtPassword").Text = password;
            Get<TextBox>("txtEntityCode").Text = entity;
        }

        public void Param(int slot, string text)
        {
            Get<TextBox>("txtParam" + slot).Text = text;
        }

        public string Click(string button)
        {
            Get<TextBox>("txtResult").Text = "";
            Get<Button>(button).PerformClick();
            return Get<TextBox>("txtResult").Text;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
