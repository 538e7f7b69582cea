namespace teste_dde
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.displayTextBox = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.dde_resposta = new System.Windows.Forms.Label();
            this.I = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.l_q1 = new System.Windows.Forms.Label();
            this.l_q2 = new System.Windows.Forms.Label();
            this.l_q3 = new System.Windows.Forms.Label();
            this.panel_caixa = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.caixa_tq_5 = new System.Windows.Forms.PictureBox();
            this.caixa_tq_4 = new System.Windows.Forms.PictureBox();
            this.caixa_tq_3 = new System.Windows.Forms.PictureBox();
            this.caixa_tq_1 = new System.Windows.Forms.PictureBox();
            this.caixa_tq_2 = new System.Windows.Forms.PictureBox();
            this.panel_palete = new System.Windows.Forms.Panel();
            this.palete_tq_5 = new System.Windows.Forms.PictureBox();
            this.palete_tq_4 = new System.Windows.Forms.PictureBox();
            this.palete_tq_3 = new System.Windows.Forms.PictureBox();
            this.palete_tq_2 = new System.Windows.Forms.PictureBox();
            this.palete_tq_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.alarme = new System.Windows.Forms.Label();
            this.Pistao_B = new System.Windows.Forms.PictureBox();
            this.Pistao_A = new System.Windows.Forms.PictureBox();
            this.s_i5 = new System.Windows.Forms.PictureBox();
            this.s_i2 = new System.Windows.Forms.PictureBox();
            this.s_i4 = new System.Windows.Forms.PictureBox();
            this.s_i3 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.tanque2 = new System.Windows.Forms.PictureBox();
            this.s_i1 = new System.Windows.Forms.PictureBox();
            this.Tanque = new System.Windows.Forms.PictureBox();
            this.button_liga = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.panel_caixa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_2)).BeginInit();
            this.panel_palete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pistao_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pistao_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tanque2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tanque)).BeginInit();
            this.SuspendLayout();
            // 
            // displayTextBox
            // 
            this.displayTextBox.Location = new System.Drawing.Point(571, 40);
            this.displayTextBox.Name = "displayTextBox";
            this.displayTextBox.Size = new System.Drawing.Size(65, 20);
            this.displayTextBox.TabIndex = 0;
            this.displayTextBox.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 250;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // dde_resposta
            // 
            this.dde_resposta.AutoSize = true;
            this.dde_resposta.Location = new System.Drawing.Point(576, 134);
            this.dde_resposta.Name = "dde_resposta";
            this.dde_resposta.Size = new System.Drawing.Size(71, 13);
            this.dde_resposta.TabIndex = 4;
            this.dde_resposta.Text = "dde_resposta";
            this.dde_resposta.Visible = false;
            this.dde_resposta.TextChanged += new System.EventHandler(this.dde_resposta_TextChanged);
            // 
            // I
            // 
            this.I.AutoSize = true;
            this.I.Location = new System.Drawing.Point(382, 323);
            this.I.Name = "I";
            this.I.Size = new System.Drawing.Size(16, 13);
            this.I.TabIndex = 28;
            this.I.Text = "I1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(448, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "I2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(497, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 13);
            this.label4.TabIndex = 31;
            this.label4.Text = "I3";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(447, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 13);
            this.label5.TabIndex = 32;
            this.label5.Text = "I4";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(497, 181);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 13);
            this.label6.TabIndex = 33;
            this.label6.Text = "I5";
            // 
            // l_q1
            // 
            this.l_q1.AutoSize = true;
            this.l_q1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_q1.Location = new System.Drawing.Point(208, 237);
            this.l_q1.Name = "l_q1";
            this.l_q1.Size = new System.Drawing.Size(77, 16);
            this.l_q1.TabIndex = 36;
            this.l_q1.Text = "Q1 - Esteira";
            // 
            // l_q2
            // 
            this.l_q2.AutoSize = true;
            this.l_q2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_q2.Location = new System.Drawing.Point(497, 154);
            this.l_q2.Name = "l_q2";
            this.l_q2.Size = new System.Drawing.Size(85, 16);
            this.l_q2.TabIndex = 36;
            this.l_q2.Text = "Q2 - Pistão A";
            // 
            // l_q3
            // 
            this.l_q3.AutoSize = true;
            this.l_q3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_q3.Location = new System.Drawing.Point(497, 200);
            this.l_q3.Name = "l_q3";
            this.l_q3.Size = new System.Drawing.Size(85, 16);
            this.l_q3.TabIndex = 37;
            this.l_q3.Text = "Q3 - Pistão B";
            // 
            // panel_caixa
            // 
            this.panel_caixa.Controls.Add(this.pictureBox2);
            this.panel_caixa.Controls.Add(this.caixa_tq_5);
            this.panel_caixa.Controls.Add(this.caixa_tq_4);
            this.panel_caixa.Controls.Add(this.caixa_tq_3);
            this.panel_caixa.Controls.Add(this.caixa_tq_1);
            this.panel_caixa.Controls.Add(this.caixa_tq_2);
            this.panel_caixa.Location = new System.Drawing.Point(165, 257);
            this.panel_caixa.Name = "panel_caixa";
            this.panel_caixa.Size = new System.Drawing.Size(439, 69);
            this.panel_caixa.TabIndex = 58;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Black;
            this.pictureBox2.Location = new System.Drawing.Point(20, 59);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(400, 5);
            this.pictureBox2.TabIndex = 8;
            this.pictureBox2.TabStop = false;
            // 
            // caixa_tq_5
            // 
            this.caixa_tq_5.Image = global::teste_dde.Properties.Resources.caixa_cheia_50x50;
            this.caixa_tq_5.Location = new System.Drawing.Point(50, 11);
            this.caixa_tq_5.Name = "caixa_tq_5";
            this.caixa_tq_5.Size = new System.Drawing.Size(55, 52);
            this.caixa_tq_5.TabIndex = 59;
            this.caixa_tq_5.TabStop = false;
            // 
            // caixa_tq_4
            // 
            this.caixa_tq_4.Image = global::teste_dde.Properties.Resources.caixa_cheia_50x50;
            this.caixa_tq_4.Location = new System.Drawing.Point(125, 11);
            this.caixa_tq_4.Name = "caixa_tq_4";
            this.caixa_tq_4.Size = new System.Drawing.Size(55, 52);
            this.caixa_tq_4.TabIndex = 49;
            this.caixa_tq_4.TabStop = false;
            // 
            // caixa_tq_3
            // 
            this.caixa_tq_3.Image = global::teste_dde.Properties.Resources.caixa_vazia_50x50;
            this.caixa_tq_3.Location = new System.Drawing.Point(200, 11);
            this.caixa_tq_3.Name = "caixa_tq_3";
            this.caixa_tq_3.Size = new System.Drawing.Size(55, 52);
            this.caixa_tq_3.TabIndex = 48;
            this.caixa_tq_3.TabStop = false;
            // 
            // caixa_tq_1
            // 
            this.caixa_tq_1.Image = global::teste_dde.Properties.Resources.caixa_vazia_50x50;
            this.caixa_tq_1.Location = new System.Drawing.Point(350, 11);
            this.caixa_tq_1.Name = "caixa_tq_1";
            this.caixa_tq_1.Size = new System.Drawing.Size(55, 52);
            this.caixa_tq_1.TabIndex = 47;
            this.caixa_tq_1.TabStop = false;
            // 
            // caixa_tq_2
            // 
            this.caixa_tq_2.Image = global::teste_dde.Properties.Resources.caixa_vazia_50x50;
            this.caixa_tq_2.Location = new System.Drawing.Point(275, 11);
            this.caixa_tq_2.Name = "caixa_tq_2";
            this.caixa_tq_2.Size = new System.Drawing.Size(55, 52);
            this.caixa_tq_2.TabIndex = 46;
            this.caixa_tq_2.TabStop = false;
            // 
            // panel_palete
            // 
            this.panel_palete.Controls.Add(this.palete_tq_5);
            this.panel_palete.Controls.Add(this.palete_tq_4);
            this.panel_palete.Controls.Add(this.palete_tq_3);
            this.panel_palete.Controls.Add(this.palete_tq_2);
            this.panel_palete.Controls.Add(this.palete_tq_1);
            this.panel_palete.Controls.Add(this.pictureBox14);
            this.panel_palete.Location = new System.Drawing.Point(103, 345);
            this.panel_palete.Name = "panel_palete";
            this.panel_palete.Size = new System.Drawing.Size(439, 30);
            this.panel_palete.TabIndex = 59;
            // 
            // palete_tq_5
            // 
            this.palete_tq_5.Image = global::teste_dde.Properties.Resources.base_caixa_50x8;
            this.palete_tq_5.Location = new System.Drawing.Point(350, 5);
            this.palete_tq_5.Name = "palete_tq_5";
            this.palete_tq_5.Size = new System.Drawing.Size(57, 10);
            this.palete_tq_5.TabIndex = 55;
            this.palete_tq_5.TabStop = false;
            // 
            // palete_tq_4
            // 
            this.palete_tq_4.Image = global::teste_dde.Properties.Resources.base_caixa_50x8;
            this.palete_tq_4.Location = new System.Drawing.Point(275, 5);
            this.palete_tq_4.Name = "palete_tq_4";
            this.palete_tq_4.Size = new System.Drawing.Size(57, 10);
            this.palete_tq_4.TabIndex = 54;
            this.palete_tq_4.TabStop = false;
            // 
            // palete_tq_3
            // 
            this.palete_tq_3.Image = global::teste_dde.Properties.Resources.base_caixa_50x8;
            this.palete_tq_3.Location = new System.Drawing.Point(200, 5);
            this.palete_tq_3.Name = "palete_tq_3";
            this.palete_tq_3.Size = new System.Drawing.Size(57, 10);
            this.palete_tq_3.TabIndex = 53;
            this.palete_tq_3.TabStop = false;
            // 
            // palete_tq_2
            // 
            this.palete_tq_2.Image = global::teste_dde.Properties.Resources.base_caixa_50x8;
            this.palete_tq_2.Location = new System.Drawing.Point(125, 5);
            this.palete_tq_2.Name = "palete_tq_2";
            this.palete_tq_2.Size = new System.Drawing.Size(57, 10);
            this.palete_tq_2.TabIndex = 52;
            this.palete_tq_2.TabStop = false;
            // 
            // palete_tq_1
            // 
            this.palete_tq_1.Image = global::teste_dde.Properties.Resources.base_caixa_50x8;
            this.palete_tq_1.Location = new System.Drawing.Point(50, 5);
            this.palete_tq_1.Name = "palete_tq_1";
            this.palete_tq_1.Size = new System.Drawing.Size(57, 10);
            this.palete_tq_1.TabIndex = 51;
            this.palete_tq_1.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.Black;
            this.pictureBox14.Location = new System.Drawing.Point(20, 1);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(400, 5);
            this.pictureBox14.TabIndex = 50;
            this.pictureBox14.TabStop = false;
            // 
            // alarme
            // 
            this.alarme.AutoSize = true;
            this.alarme.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alarme.Location = new System.Drawing.Point(67, 9);
            this.alarme.Name = "alarme";
            this.alarme.Size = new System.Drawing.Size(95, 29);
            this.alarme.TabIndex = 61;
            this.alarme.Text = "Alarme";
            this.alarme.Visible = false;
            // 
            // Pistao_B
            // 
            this.Pistao_B.Image = global::teste_dde.Properties.Resources.pistao_embolo;
            this.Pistao_B.Location = new System.Drawing.Point(379, 197);
            this.Pistao_B.Name = "Pistao_B";
            this.Pistao_B.Size = new System.Drawing.Size(77, 27);
            this.Pistao_B.TabIndex = 43;
            this.Pistao_B.TabStop = false;
            // 
            // Pistao_A
            // 
            this.Pistao_A.Image = global::teste_dde.Properties.Resources.pistao_embolo;
            this.Pistao_A.Location = new System.Drawing.Point(369, 154);
            this.Pistao_A.Name = "Pistao_A";
            this.Pistao_A.Size = new System.Drawing.Size(77, 30);
            this.Pistao_A.TabIndex = 42;
            this.Pistao_A.TabStop = false;
            // 
            // s_i5
            // 
            this.s_i5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.s_i5.Location = new System.Drawing.Point(485, 183);
            this.s_i5.Name = "s_i5";
            this.s_i5.Size = new System.Drawing.Size(10, 10);
            this.s_i5.TabIndex = 27;
            this.s_i5.TabStop = false;
            // 
            // s_i2
            // 
            this.s_i2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.s_i2.Location = new System.Drawing.Point(436, 137);
            this.s_i2.Name = "s_i2";
            this.s_i2.Size = new System.Drawing.Size(10, 10);
            this.s_i2.TabIndex = 18;
            this.s_i2.TabStop = false;
            // 
            // s_i4
            // 
            this.s_i4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.s_i4.Location = new System.Drawing.Point(436, 183);
            this.s_i4.Name = "s_i4";
            this.s_i4.Size = new System.Drawing.Size(10, 10);
            this.s_i4.TabIndex = 20;
            this.s_i4.TabStop = false;
            // 
            // s_i3
            // 
            this.s_i3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.s_i3.Location = new System.Drawing.Point(485, 138);
            this.s_i3.Name = "s_i3";
            this.s_i3.Size = new System.Drawing.Size(10, 10);
            this.s_i3.TabIndex = 19;
            this.s_i3.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.pictureBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8.Location = new System.Drawing.Point(72, 257);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(140, 115);
            this.pictureBox8.TabIndex = 60;
            this.pictureBox8.TabStop = false;
            // 
            // tanque2
            // 
            this.tanque2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.tanque2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanque2.Location = new System.Drawing.Point(488, 257);
            this.tanque2.Name = "tanque2";
            this.tanque2.Size = new System.Drawing.Size(123, 115);
            this.tanque2.TabIndex = 13;
            this.tanque2.TabStop = false;
            // 
            // s_i1
            // 
            this.s_i1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.s_i1.Location = new System.Drawing.Point(368, 325);
            this.s_i1.Name = "s_i1";
            this.s_i1.Size = new System.Drawing.Size(10, 10);
            this.s_i1.TabIndex = 16;
            this.s_i1.TabStop = false;
            // 
            // Tanque
            // 
            this.Tanque.Image = global::teste_dde.Properties.Resources.tanque_n1_130x210;
            this.Tanque.Location = new System.Drawing.Point(330, 40);
            this.Tanque.Name = "Tanque";
            this.Tanque.Size = new System.Drawing.Size(193, 213);
            this.Tanque.TabIndex = 41;
            this.Tanque.TabStop = false;
            // 
            // button_liga
            // 
            this.button_liga.Location = new System.Drawing.Point(70, 60);
            this.button_liga.Name = "button_liga";
            this.button_liga.Size = new System.Drawing.Size(60, 30);
            this.button_liga.TabIndex = 62;
            this.button_liga.Text = "Liga";
            this.button_liga.UseVisualStyleBackColor = true;
            this.button_liga.Click += new System.EventHandler(this.button_liga_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(136, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 63;
            this.label2.Text = "I6";
            // 
            // timer2
            // 
            this.timer2.Interval = 2000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(667, 390);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button_liga);
            this.Controls.Add(this.Pistao_B);
            this.Controls.Add(this.Pistao_A);
            this.Controls.Add(this.s_i5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.s_i2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.s_i4);
            this.Controls.Add(this.s_i3);
            this.Controls.Add(this.l_q1);
            this.Controls.Add(this.l_q3);
            this.Controls.Add(this.l_q2);
            this.Controls.Add(this.alarme);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.tanque2);
            this.Controls.Add(this.panel_palete);
            this.Controls.Add(this.panel_caixa);
            this.Controls.Add(this.I);
            this.Controls.Add(this.s_i1);
            this.Controls.Add(this.dde_resposta);
            this.Controls.Add(this.displayTextBox);
            this.Controls.Add(this.Tanque);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Dosador";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel_caixa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caixa_tq_2)).EndInit();
            this.panel_palete.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palete_tq_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pistao_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pistao_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tanque2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_i1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tanque)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
