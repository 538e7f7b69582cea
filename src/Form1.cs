/*
 * Simulates a dosing station on a form that talks over DDE to a ladder-logic editor acting as the
 * controller. Every 250 ms timer1 requests the item "enviadde", whose text sets the outputs
 * Q[1..9]. The outputs move the conveyor and the two pistons, the resulting positions set the
 * sensor inputs In[1..5], the tank picture and alarm follow Q2 and Q3, and In[1..9] are poked
 * back. Order inside the tick matters: sensors are read after the animation step, so each poke
 * reflects positions already moved in that tick.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NDde.Client;

namespace teste_dde
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : Form
	{
		/// <summary>
		/// Created in the constructor and connected in Form1_Load; every Request and Poke on it
		/// waits up to 60000 ms.
		/// </summary>
		private DdeClient client;
		/// <summary>
		/// Inputs poked back as items I1 to I9; index 0 is never used, and only In[1] to In[6] are
		/// set in this class, so the rest stay 0.
		/// </summary>
		private int[] In  = new int[10];
		/// <summary>
		/// Outputs parsed from the DDE response, indexes 1 to 9; they keep their last values when
		/// the response is short or unchanged.
		/// </summary>
		private int[] Q   = new int[10];
		/// <summary>
		/// Set while the tank shows the filled level (Q2 on, Q3 off) and read by verifica_tanque to
		/// decide whether discharging fills box 3.
		/// </summary>
		private bool produto_ok = false;

		private System.Windows.Forms.TextBox displayTextBox;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Label dde_resposta;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox tanque2;
		private System.Windows.Forms.PictureBox s_i1;
		private System.Windows.Forms.PictureBox s_i2;
		private System.Windows.Forms.PictureBox s_i3;
		private System.Windows.Forms.PictureBox s_i4;
		private System.Windows.Forms.PictureBox s_i5;
		private System.Windows.Forms.Label I;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label l_q1;
		private System.Windows.Forms.Label l_q2;
		private System.Windows.Forms.Label l_q3;
		private System.Windows.Forms.PictureBox Tanque;
		private System.Windows.Forms.PictureBox Pistao_A;
		private System.Windows.Forms.PictureBox Pistao_B;
		private System.Windows.Forms.PictureBox pictureBox14;
		private System.Windows.Forms.PictureBox palete_tq_1;
		private System.Windows.Forms.PictureBox palete_tq_2;
		private System.Windows.Forms.PictureBox palete_tq_3;
		private System.Windows.Forms.PictureBox palete_tq_4;
		private System.Windows.Forms.PictureBox palete_tq_5;
		private System.Windows.Forms.Panel panel_caixa;
		private System.Windows.Forms.PictureBox caixa_tq_5;
		private System.Windows.Forms.PictureBox caixa_tq_4;
		private System.Windows.Forms.PictureBox caixa_tq_3;
		private System.Windows.Forms.PictureBox caixa_tq_1;
		private System.Windows.Forms.PictureBox caixa_tq_2;
		private System.Windows.Forms.Panel panel_palete;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.Label alarme;
		private System.Windows.Forms.Button button_liga;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Timer timer2;

		public Form1()
		{
			InitializeComponent();

			// The form is passed as synchronizing object so the client's Advise and Disconnected
			// events reach these handlers on the form's thread.
			client = new DdeClient("SCPws1", "Editor LADDER >>> SCPWS1", this);
			client.Advise += new EventHandler<DdeAdviseEventArgs>(client_Advise);
			client.Disconnected += new EventHandler<DdeDisconnectedEventArgs>(client_Disconnected);
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			try
			{
				// timer1 is enabled only after Connect succeeds, so a failed connection leaves the
				// simulation frozen with just the error text.
				client.Connect();
				timer1.Enabled = true;
			}
			catch (Exception ex)
			{
				displayTextBox.Text = "MainForm_Load: " + ex.Message;
			}

            Pistao_A.BackColor = Color.Transparent;
            Pistao_B.BackColor = Color.Transparent;

            // Parenting the pistons to the tank picture makes their Location relative to it and
            // lets the transparent background show the tank; 38 is the retracted position that
            // verifica_Q2 and verifica_Q3 move from.
            Pistao_A.Parent = Tanque;
            Pistao_B.Parent = Tanque;

            Pistao_A.Location = new Point(38,114);
            Pistao_B.Location = new Point(38,158);
		}

		private void MainForm_Resize(object sender, System.EventArgs e)
		{
			// Stretches the text box over the whole client area.
			displayTextBox.Left = DisplayRectangle.Left;
			displayTextBox.Width = DisplayRectangle.Width;
			displayTextBox.Top = DisplayRectangle.Top;
			displayTextBox.Height = DisplayRectangle.Height;
		}

		private void client_Advise(object sender, DdeAdviseEventArgs args)
		{
			displayTextBox.Text = "OnAdvise: " + args.Text;
		}

		private void client_Disconnected(object sender, DdeDisconnectedEventArgs args)
		{
			displayTextBox.Text =
				"OnDisconnected: " +
				"IsServerInitiated=" + args.IsServerInitiated.ToString() + " " +
				"IsDisposed=" + args.IsDisposed.ToString();
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Pokes item I1 with 1 (button2_Click pokes 0), waiting up to 60000 ms.
			client.Poke("I1","1",60000);
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			client.Poke("I1","0",60000);
		}

		private void timer1_Tick(object sender, System.EventArgs e)
		{
			try
			{
				// Assigning the label raises dde_resposta_TextChanged only when the text differs,
				// and that handler updates Q before the checks below run.
				dde_resposta.Text=client.Request("enviadde",60000);
			}
			catch (Exception ex)
			{
				displayTextBox.Text = "timer: " + ex.Message;
			}

			verifica_Q1();
			verifica_Q2();
			verifica_Q3();


			verifica_I1();
			verifica_I2();
			verifica_I3();
			verifica_I4();
			verifica_I5();

			verifica_tanque();
			executa_pokes();
		}


		private void dde_resposta_TextChanged(object sender, System.EventArgs e)
		{
			// The length check guarantees index 17, the last one read, exists. Characters at odd
			// positions 1, 3, ..., 17 map to Q[1]..Q[9]: for a response starting "x1x0x1", Q[1]=1,
			// Q[2]=0, Q[3]=1. Any character other than "1" counts as 0.
			if(dde_resposta.Text.Length>30)
			{
				for (int i=1; i<10; i++)
				{
					if (dde_resposta.Text.Substring((i*2)-1, 1).Equals("1"))
						Q[i] = 1;
					else
						Q[i] = 0;
				}
			}
       
		}

		private void verifica_Q1()
		{
			if(Q[1].Equals(1))
			{
				// With Q1 held on, boxes move 5 px left and pallets 5 px right each tick. From 170
				// the box panel reaches 100 after 14 ticks; the next tick snaps both panels back
				// and shifts each box image one slot toward caixa_tq_5, so one cycle takes 15
				// ticks (3.75 s).
				if (panel_caixa.Location.X>100)
				{
				panel_palete.Location = new Point(panel_palete.Location.X+5, panel_palete.Location.Y);
				panel_caixa.Location = new Point(panel_caixa.Location.X-5, panel_caixa.Location.Y);
				}
				else
				{
					panel_palete.Location = new Point(105, panel_palete.Location.Y);
					panel_caixa.Location = new Point(170, panel_caixa.Location.Y);

					caixa_tq_5.Image = caixa_tq_4.Image;
					caixa_tq_4.Image = caixa_tq_3.Image;
					caixa_tq_3.Image = caixa_tq_2.Image;
					caixa_tq_2.Image = caixa_tq_1.Image;
					caixa_tq_1.Image = teste_dde.Properties.Resources.caixa_vazia_50x50;
				}
			}
		}

		private void verifica_Q2()
		{
			if(Q[2].Equals(1))
			{
				// Extends in 5 px steps from 38 to 88 (10 ticks) and retracts back to 38; the >=43
				// bound stops at 38, so verifica_I2's <=43 and verifica_I3's ==88 tests are met
				// exactly.
				if (Pistao_A.Location.X<88)
				{
					Pistao_A.Location = new Point(Pistao_A.Location.X+5, Pistao_A.Location.Y);
				}
			}
			else
			{
				if (Pistao_A.Location.X>=43)
				{
					Pistao_A.Location = new Point(Pistao_A.Location.X-5, Pistao_A.Location.Y);
				}
			}
		}

		private void verifica_Q3()
		{
			if(Q[3].Equals(1))
			{
				if (Pistao_B.Location.X<88)
				{
					Pistao_B.Location = new Point(Pistao_B.Location.X+5, Pistao_B.Location.Y);
				}
			}
			else
			{
				if (Pistao_B.Location.X>=43)
				{
					Pistao_B.Location = new Point(Pistao_B.Location.X-5, Pistao_B.Location.Y);
				}
			}
		}

		private void verifica_processo()
		{
		}

		private void timer2_Tick(object sender, System.EventArgs e)
		{
			timer2.Enabled = false;
			alarme.Visible = false;
			alarme.Text="";
		}

		private void verifica_tanque()
		{
		
		// produto_ok here is still the value from before this call, so a box is filled on the
		// first tick Q3 turns on with Q2 off, before the branch below clears the flag.
		if (In[1].Equals(1) && Q[3].Equals(1) && produto_ok)
		{
			caixa_tq_3.Image = teste_dde.Properties.Resources.caixa_cheia_50x50;
		}
			// Both off leaves everything as is; Q3 alone empties the tank; Q2 alone fills it; both
			// on overflows and shows the alarm, which timer2 hides 2000 ms later.
			if (Q[2].Equals(0))
			{
				if (Q[3].Equals(0))
					return;
				else
				{
			        produto_ok = false;
			        alarme.Visible = false;
					Tanque.Image = teste_dde.Properties.Resources.tanque_n1_130x210;
				}
			}
			else
			{
				if (Q[3].Equals(0))
				{
			        produto_ok = true;
					Tanque.Image = teste_dde.Properties.Resources.tanque_n2_130x210;
				}
				else
				{
					produto_ok = false;
					Tanque.Image = teste_dde.Properties.Resources.tanque_n3_130x210;
					alarme.Text = "ERRO - Transbordou tudo"; 
					alarme.Visible = true;
					timer2.Enabled = true;
				}
			}
		}

		private void verifica_I1()
		{
			// On only for box-panel X from 155 to 170, the first four positions after each reset
			// to 170.
			if (panel_caixa.Location.X>150)
			{
				if (panel_caixa.Location.X<175)
				{
					s_i1.BackColor = System.Drawing.Color.Red;
					In[1]=1;
				}
				else
				{
					s_i1.BackColor = System.Drawing.Color.Black;
					In[1]=0;
				}
			}
			else
			{
				s_i1.BackColor = System.Drawing.Color.Black;
				In[1]=0;
			}
			
		}

		private void verifica_I2()
		{
			if (Pistao_A.Location.X<=43)
			{
				s_i2.BackColor = System.Drawing.Color.Red;
				In[2]=1;
			}
			else
			{
				s_i2.BackColor = System.Drawing.Color.Black;
				In[2]=0;
			}
		}

		private void verifica_I3()
		{
			if (Pistao_A.Location.X==88)
			{
				s_i3.BackColor = System.Drawing.Color.Red;
				In[3]=1;
			}
			else
			{
				s_i3.BackColor = System.Drawing.Color.Black;
				In[3]=0;
			}
		}

		private void verifica_I4()
		{
			if (Pistao_B.Location.X<=43)
			{
				s_i4.BackColor = System.Drawing.Color.Red;
				In[4]=1;
			}
			else
			{
				s_i4.BackColor = System.Drawing.Color.Black;
				In[4]=0;
			}
		}

		private void verifica_I5()
		{
			if (Pistao_B.Location.X==88)
			{
				s_i5.BackColor = System.Drawing.Color.Red;
				In[5]=1;
			}
			else
			{
				s_i5.BackColor = System.Drawing.Color.Black;
				In[5]=0;
			}
		}

		private void button_liga_Click(object sender, System.EventArgs e)
		{
			// Toggles the caption between "Liga" and "Desliga" and mirrors it as In[6] = 1 or 0,
			// sent on the next poke.
			if (button_liga.Text.Equals("Liga"))
			{
				button_liga.Text = "Desliga";
				In[6]= 1;
			}
			else
			{
				button_liga.Text = "Liga";
				In[6]= 0;
			}
		}

		private void executa_pokes()
		{
			for(int i=1; i<10; i++)
			{
				// Each poke has its own try so one failed item does not stop the rest; only the
				// last failure's message stays in the text box.
				try
				{
					client.Poke("I"+i,In[i].ToString(),60000);
				}
				catch (Exception ex)
				{
					displayTextBox.Text = "pokes: " + ex.Message;
				}

			}
		}
	}
}
