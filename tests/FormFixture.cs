using System;
using Xunit;

namespace TwIR.Tests
{
    /// <summary>
    /// One MainForm for the whole run, shown so that its controls have handles: its option table
    /// is static, so a second form would fail to register the options.
    /// </summary>
    public class FormFixture : IDisposable
    {
        public MainForm Form { get; }

        public FormFixture()
        {
            Form = new MainForm();
            Form.Show();
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    [CollectionDefinition("Form")]
    public class FormCollection : ICollectionFixture<FormFixture>
    {
    }
}
