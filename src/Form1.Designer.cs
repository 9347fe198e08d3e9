using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Avaliação
{
    [DesignerGenerated]
    public partial class Form1 : Form
    {
        private IContainer components;

        private Button _btnSair;
        private Button _btnLimpar;
        private Button _btnDiv;
        private Button _btnMult;
        private Button _btnSub;
        private Button _btnSoma;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            txtResult = new TextBox();
            txtV2 = new TextBox();
            txtV1 = new TextBox();
            btnSair = new Button();
            btnLimpar = new Button();
            Label4 = new Label();
            btnDiv = new Button();
            btnMult = new Button();
            btnSub = new Button();
            btnSoma = new Button();
            Label3 = new Label();
            Label2 = new Label();
            Label1 = new Label();
            SuspendLayout();
            //
            // txtResult
            //
            txtResult.Location = new Point(105, 182);
            txtResult.Name = "txtResult";
            txtResult.Size = new Size(133, 20);
            txtResult.TabIndex = 25;
            //
            // txtV2
            //
            txtV2.Location = new Point(88, 77);
            txtV2.Name = "txtV2";
            txtV2.Size = new Size(120, 20);
            txtV2.TabIndex = 24;
            //
            // txtV1
            //
            txtV1.Location = new Point(88, 45);
            txtV1.Name = "txtV1";
            txtV1.Size = new Size(120, 20);
            txtV1.TabIndex = 23;
            //
            // btnSair
            //
            btnSair.BackColor = Color.MintCream;
            btnSair.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSair.Location = new Point(145, 226);
            btnSair.Name = "btnSair";
            btnSair.Size = new Size(104, 38);
            btnSair.TabIndex = 22;
            btnSair.Text = "Sair";
            btnSair.UseVisualStyleBackColor = false;
            //
            // btnLimpar
            //
            btnLimpar.BackColor = Color.MintCream;
            btnLimpar.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnLimpar.Location = new Point(35, 226);
            btnLimpar.Name = "btnLimpar";
            btnLimpar.Size = new Size(104, 38);
            btnLimpar.TabIndex = 21;
            btnLimpar.Text = "Limpar";
            btnLimpar.UseVisualStyleBackColor = false;
            //
            // Label4
            //
            Label4.AutoSize = true;
            Label4.BackColor = Color.MintCream;
            Label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label4.Location = new Point(31, 185);
            Label4.Name = "Label4";
            Label4.Size = new Size(68, 13);
            Label4.TabIndex = 20;
            Label4.Text = "Resultado:";
            //
            // btnDiv
            //
            btnDiv.BackColor = Color.MintCream;
            btnDiv.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnDiv.Location = new Point(202, 112);
            btnDiv.Name = "btnDiv";
            btnDiv.Size = new Size(51, 49);
            btnDiv.TabIndex = 19;
            btnDiv.Text = "/";
            btnDiv.UseVisualStyleBackColor = false;
            //
            // btnMult
            //
            btnMult.BackColor = Color.MintCream;
            btnMult.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnMult.Location = new Point(145, 112);
            btnMult.Name = "btnMult";
            btnMult.Size = new Size(51, 49);
            btnMult.TabIndex = 18;
            btnMult.Text = "*";
            btnMult.UseVisualStyleBackColor = false;
            //
            // btnSub
            //
            btnSub.BackColor = Color.MintCream;
            btnSub.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSub.Location = new Point(88, 112);
            btnSub.Name = "btnSub";
            btnSub.Size = new Size(51, 49);
            btnSub.TabIndex = 17;
            btnSub.Text = "-";
            btnSub.UseVisualStyleBackColor = false;
            //
            // btnSoma
            //
            btnSoma.BackColor = Color.MintCream;
            btnSoma.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSoma.Location = new Point(31, 112);
            btnSoma.Name = "btnSoma";
            btnSoma.Size = new Size(51, 49);
            btnSoma.TabIndex = 16;
            btnSoma.Text = "+";
            btnSoma.UseVisualStyleBackColor = false;
            //
            // Label3
            //
            Label3.AutoSize = true;
            Label3.BackColor = Color.MintCream;
            Label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label3.Location = new Point(31, 80);
            Label3.Name = "Label3";
            Label3.Size = new Size(51, 13);
            Label3.TabIndex = 15;
            Label3.Text = "Valor 2:";
            //
            // Label2
            //
            Label2.AutoSize = true;
            Label2.BackColor = Color.MintCream;
            Label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label2.Location = new Point(31, 48);
            Label2.Name = "Label2";
            Label2.Size = new Size(51, 13);
            Label2.TabIndex = 14;
            Label2.Text = "Valor 1:";
            //
            // Label1
            //
            Label1.AutoSize = true;
            Label1.BackColor = Color.MintCream;
            Label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label1.Location = new Point(92, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(104, 20);
            Label1.TabIndex = 13;
            Label1.Text = "Calculadora";
            //
            // Form1
            //
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.DarkSlateGray;
            ClientSize = new Size(300, 295);
            Controls.Add(txtResult);
            Controls.Add(txtV2);
            Controls.Add(txtV1);
            Controls.Add(btnSair);
            Controls.Add(btnLimpar);
            Controls.Add(Label4);
            Controls.Add(btnDiv);
            Controls.Add(btnMult);
            Controls.Add(btnSub);
            Controls.Add(btnSoma);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TextBox txtResult { get; set; }

        internal virtual TextBox txtV2 { get; set; }

        internal virtual TextBox txtV1 { get; set; }

        internal virtual Button btnSair
        {
            get
            {
                return _btnSair;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Button btnSair = _btnSair;
                if (btnSair != null)
                    btnSair.Click -= btnSair_Click;
                _btnSair = value;
                btnSair = _btnSair;
                if (btnSair != null)
                    btnSair.Click += btnSair_Click;
            }
        }

        internal virtual Button btnLimpar
        {
            get
            {
                return _btnLimpar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Button btnLimpar = _btnLimpar;
                if (btnLimpar != null)
                    btnLimpar.Click -= btnLimpar_Click;
                _btnLimpar = value;
                btnLimpar = _btnLimpar;
                if (btnLimpar != null)
                    btnLimpar.Click += btnLimpar_Click;
            }
        }

        internal virtual Label Label4 { get; set; }

        internal virtual Button btnDiv
        {
            get
            {
                return _btnDiv;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Button btnDiv = _btnDiv;
                if (btnDiv != null)
                    btnDiv.Click -= btnDiv_Click;
                _btnDiv = value;
                btnDiv = _btnDiv;
                if (btnDiv != null)
                    btnDiv.Click += btnDiv_Click;
            }
        }

        internal virtual Button btnMult
        {
            get
            {
                return _btnMult;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Button btnMult = _btnMult;
                if (btnMult != null)
                    btnMult.Click -= btnMult_Click;
                _btnMult = value;
                btnMult = _btnMult;
                if (btnMult != null)
                    btnMult.Click += btnMult_Click;
            }
        }

        internal virtual Button btnSub
        {
            get
            {
                return _btnSub;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Button btnSub = _btnSub;
                if (btnSub != null)
                    btnSub.Click -= btnSub_Click;
                _btnSub = value;
                btnSub = _btnSub;
                if (btnSub != null)
                    btnSub.Click += btnSub_Click;
            }
        }

        internal virtual Button btnSoma
        {
            get
            {
                return _btnSoma;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Button btnSoma = _btnSoma;
                if (btnSoma != null)
                    btnSoma.Click -= btnSoma_Click;
                _btnSoma = value;
                btnSoma = _btnSoma;
                if (btnSoma != null)
                    btnSoma.Click += btnSoma_Click;
            }
        }

        internal virtual Label Label3 { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Label Label1 { get; set; }
    }
}
