/*
 * Drives a shown Form1 through its controls by name, clicking buttons and checking the result box
 * and which operator buttons remain enabled. Each test gets a fresh form that the constructor
 * shows and Dispose releases. The last test runs the program's entry point on its own STA thread
 * and reads the second window's label before closing it.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Avaliação.Tests
{
    public class Form1Tests : IDisposable
    {
        private static readonly string[] Operators = { "btnSoma", "btnSub", "btnMult", "btnDiv" };

        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Fixes the culture so number text in the test data does not depend on machine
            // settings.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private void Click(string name)
        {
            ((Button)form.Controls[name]).PerformClick();
        }

        private bool[] OperatorsEnabled()
        {
            return Operators.Select(name => form.Controls[name].Enabled).ToArray();
        }

        /// <summary>
        /// The last row expects a blank first value and an unreadable second value still to yield
        /// "4".
        /// </summary>
        [Theory]
        [InlineData("btnSoma", "7.5", "2", "9.5")]
        [InlineData("btnSub", "7.5", "2", "5.5")]
        [InlineData("btnMult", "7.5", "2", "15")]
        [InlineData("btnDiv", "7.5", "2", "3.75")]
        [InlineData("btnSoma", "", "4x", "4")]
        public void OperatorShowsResultAndDisablesOperators(string button, string valor1, string valor2, string resultado)
        {
            form.Controls["txtV1"].Text = valor1;
            form.Controls["txtV2"].Text = valor2;

            Click(button);

            Assert.Equal(resultado, form.Controls["txtResult"].Text);
            Assert.Equal(new[] { false, false, false, false }, OperatorsEnabled());
        }

        [Fact]
        public void LimparClearsFieldsAndEnablesOperators()
        {
            form.Controls["txtV1"].Text = "3";
            form.Controls["txtV2"].Text = "4";
            Click("btnMult");

            Click("btnLimpar");

            Assert.Equal("", form.Controls["txtV1"].Text);
            Assert.Equal("", form.Controls["txtV2"].Text);
            // Clearing leaves a single space in the result box, not an empty string.
            Assert.Equal(" ", form.Controls["txtResult"].Text);
            Assert.Equal(new[] { true, true, true, true }, OperatorsEnabled());
        }

        [Fact]
        public void SairClosesTheWindow()
        {
            Click("btnSair");

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void MainOpensTheCalculadoraWindow()
        {
            string title = null;
            var program = new Thread(() =>
            {
                EventHandler opened = null;
                // The handler removes itself so it runs once, on the first idle after the new
                // window's loop starts.
                opened = (sender, e) =>
                {
                    Application.Idle -= opened;
                    // Excluding the test's own form, exactly one other Form1 must be open or
                    // Single throws.
                    Form window = Application.OpenForms.OfType<Form1>().Single(f => f != form);
                    title = window.Visible ? window.Controls["Label1"].Text : null;
                    // Closing the main form ends Application.Run, so Main returns and the thread
                    // finishes.
                    window.Close();
                };
                Application.Idle += opened;
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }) { IsBackground = true };
            program.SetApartmentState(ApartmentState.STA);

            program.Start();

            // Background thread plus a bounded Join keeps a hung message loop from stalling the
            // run.
            Assert.True(program.Join(TimeSpan.FromSeconds(30)));
            Assert.Equal("Calculadora", title);
        }
    }
}
