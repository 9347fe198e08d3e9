/*
 * A four-operation calculator: each operator button parses both input boxes with Conversion.Val,
 * writes the result to txtResult, then disables all operator buttons until Limpar clears the
 * inputs and re-enables them. The Button property setters attach the Click handlers, so
 * InitializeComponent must run in the constructor.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Avaliação
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSoma_Click(object sender, EventArgs e)
        {
            // Val reads only the leading numeric part and gives 0 when there is none, so "12abc"
            // plus an empty box shows 12.
            txtResult.Text = Conversions.ToString(Conversion.Val(txtV1.Text) + Conversion.Val(txtV2.Text));
            desabilitar();
        }

        private void habilitar()
        {
            btnSoma.Enabled = true;
            btnSub.Enabled = true;
            btnMult.Enabled = true;
            btnDiv.Enabled = true;
        }

        private void desabilitar()
        {
            btnSoma.Enabled = false;
            btnSub.Enabled = false;
            btnMult.Enabled = false;
            btnDiv.Enabled = false;
        }

        private void btnSub_Click(object sender, EventArgs e)
        {
            txtResult.Text = Conversions.ToString(Conversion.Val(txtV1.Text) - Conversion.Val(txtV2.Text));
            desabilitar();
        }

        private void btnMult_Click(object sender, EventArgs e)
        {
            txtResult.Text = Conversions.ToString(Conversion.Val(txtV1.Text) * Conversion.Val(txtV2.Text));
            desabilitar();
        }

        private void btnDiv_Click(object sender, EventArgs e)
        {
            // Val returns Double, so a zero or empty second value gives Infinity or NaN instead of
            // throwing.
            txtResult.Text = Conversions.ToString(Conversion.Val(txtV1.Text) / Conversion.Val(txtV2.Text));
            desabilitar();
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            txtV1.Text = "";
            txtV2.Text = "";
            txtResult.Text = " ";
            // Only this handler re-enables the operators once a calculation has disabled them.
            habilitar();
        }
    }
}
