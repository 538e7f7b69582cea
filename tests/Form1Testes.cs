/*
 * Drives Form1 end to end against an in-process Servidor and checks the items it pokes and what
 * its controls show. Abre points the DdeClient at a fresh loopback port through DDE_PORT, then
 * builds and shows the form so its Load runs. It then stops timer1, so a test advances the
 * simulation only through Tick. Private fields and handlers are reached by reflection, and
 * controls by name through Controls.Find. Dispose stops the PLC and pumps messages until the
 * disconnect reaches the display, so the form is disposed only after that handler has run.
 */
using System;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SCPws1;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace teste_dde.Tests
{
	// Each test shows the real Form1, whose DdeClient talks to the SCPws1 stand-in on a free port,
	// and calls timer1_Tick itself instead of waiting on the timer.
	public class Form1Testes : IDisposable
	{
		private Servidor plc;
		private Form1 form;
		/// <summary>
		/// Whether Load left timer1 running, read before Abre switches it off.
		/// </summary>
		private bool timerLigado;

		private void Abre(bool comPlc)
		{
			// Binding to port 0 lets the system pick a free port; the listener is stopped at once
			// so the Servidor, or nobody when comPlc is false, can take that port.
			TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
			livre.Start();
			int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
			livre.Stop();
			// Set before the form is built and shown, so the connection made there uses this port.
			Environment.SetEnvironmentVariable("DDE_PORT", porta.ToString());
			if (comPlc)
			{
				plc = new Servidor(porta);
				plc.Inicia();
			}
			form = new Form1();
			form.Show();
			timerLigado = Campo<Timer>("timer1").Enabled;
			Campo<Timer>("timer1").Enabled = false;
		}

		public void Dispose()
		{
			if (plc != null)
			{
				plc.Para();
				Espera(() => Display.Text.StartsWith("OnDisconnected"));
			}
			form.Dispose();
		}

		private T Campo<T>(string nome)
		{
			// GetField gives null for a missing name, so a wrong name fails here with an
			// exception.
			return (T)typeof(Form1).GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		private T Controle<T>(string nome) where T : Control
		{
			return (T)form.Controls.Find(nome, true)[0];
		}

		private TextBox Display
		{
			get { return Controle<TextBox>("displayTextBox"); }
		}

		private void Chama(string metodo)
		{
			typeof(Form1).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		private void Tick()
		{
			Chama("timer1_Tick");
		}

		private static void Espera(Func<bool> condicao)
		{
			// Pumps messages up to 100 times, 20 ms apart, about 2 s in all, and returns quietly
			// if the condition is still false; the Disconnected handler is posted with BeginInvoke
			// and runs only while messages are processed.
			for (int i = 0; i < 100 && !condicao(); i++)
			{
				Thread.Sleep(20);
				Application.DoEvents();
			}
		}

		private static Color Pixel(Image imagem)
		{
			// Compares images by the color at (25,25) rather than by reference.
			return ((Bitmap)imagem).GetPixel(25, 25);
		}

		[Fact]
		public void Inicio_conecta_liga_o_timer_e_envia_I1_a_I9()
		{
			Abre(true);
			Assert.True(timerLigado);
			Tick();
			for (int i = 1; i < 10; i++)
				Assert.NotNull(plc.Item("I" + i));
			// I2 and I4 are the retracted sensors of Pistao_A and Pistao_B, so with both pistons
			// at rest they read 1.
			Assert.Equal("1", plc.Item("I2"));
			Assert.Equal("1", plc.Item("I4"));
		}

		[Fact]
		public void Inicio_sem_plc_mostra_o_erro_e_nao_liga_o_timer()
		{
			Abre(false);
			Assert.StartsWith("MainForm_Load:", Display.Text);
			Assert.False(timerLigado);
		}

		[Fact]
		public void Saidas_Q1_a_Q3_chegam_a_Q_e_resposta_curta_nao_muda_Q()
		{
			Abre(true);
			for (int n = 1; n <= 3; n++)
				plc.DefineSaida(n, true);
			Tick();
			int[] esperado = { 0, 1, 1, 1, 0, 0, 0, 0, 0, 0 };
			Assert.Equal(esperado, Campo<int[]>("Q"));
			// A reply with only three values, written into the label, must leave Q as it was.
			Controle<Label>("dde_resposta").Text = " 0 0 0";
			Assert.Equal(esperado, Campo<int[]>("Q"));
		}

		[Fact]
		public void Esteira_anda_5_px_por_tick_volta_a_170_e_desloca_as_caixas()
		{
			Abre(true);
			Panel esteira = Controle<Panel>("panel_caixa");
			PictureBox[] caixas = new PictureBox[6];
			Image[] antes = new Image[6];
			for (int i = 1; i <= 5; i++)
			{
				caixas[i] = Controle<PictureBox>("caixa_tq_" + i);
				antes[i] = caixas[i].Image;
			}
			plc.DefineSaida(1, true);
			int voltas = 0;
			for (int n = 0; n < 60 && voltas < 2; n++)
			{
				int x = esteira.Left;
				Tick();
				// Starting from 170, 14 ticks bring Left to 100 and the fifteenth tick puts it
				// back at 170, which counts as one lap.
				if (x > 100)
					Assert.Equal(x - 5, esteira.Left);
				else
				{
					Assert.Equal(170, esteira.Left);
					voltas++;
				}
				// I1 reads 1 only while the belt's Left lies between 151 and 174.
				Assert.Equal(esteira.Left >= 151 && esteira.Left <= 174 ? "1" : "0", plc.Item("I1"));
				// After the first lap each box shows the image its left neighbour had, and box 1
				// gets a new image of the same color.
				if (voltas == 1 && esteira.Left == 170)
				{
					for (int i = 2; i <= 5; i++)
						Assert.Same(antes[i - 1], caixas[i].Image);
					Assert.Equal(Pixel(antes[1]), Pixel(caixas[1].Image));
					Assert.NotSame(antes[1], caixas[1].Image);
				}
			}
			Assert.Equal(2, voltas);
		}

		[Theory]
		[InlineData(2, "Pistao_A", "I2", "I3")]
		[InlineData(3, "Pistao_B", "I4", "I5")]
		public void Pistao_avanca_de_38_a_88_e_recua(int q, string nome, string recuado, string avancado)
		{
			Abre(true);
			PictureBox pistao = Controle<PictureBox>(nome);
			plc.DefineSaida(q, true);
			for (int n = 0; n < 12; n++)
				Tick();
			Assert.Equal(88, pistao.Left);
			Assert.Equal("1", plc.Item(avancado));
			Assert.Equal("0", plc.Item(recuado));
			plc.DefineSaida(q, false);
			for (int n = 0; n < 12; n++)
				Tick();
			Assert.Equal(38, pistao.Left);
			Assert.Equal("0", plc.Item(avancado));
			Assert.Equal("1", plc.Item(recuado));
		}

		[Fact]
		public void Tanque_enche_a_caixa_em_I1_e_transborda_com_alarme()
		{
			Abre(true);
			PictureBox caixa3 = Controle<PictureBox>("caixa_tq_3");
			Color cheia = Pixel(Controle<PictureBox>("caixa_tq_5").Image);
			Assert.NotEqual(cheia, Pixel(caixa3.Image));
			plc.DefineSaida(2, true);
			Tick();
			Assert.True(Campo<bool>("produto_ok"));

			plc.DefineSaida(2, false);
			plc.DefineSaida(3, true);
			// 160 lies in the I1 window, so the box under the tank fills.
			Controle<Panel>("panel_caixa").Left = 160;
			Tick();
			Assert.Equal(cheia, Pixel(caixa3.Image));
			Assert.False(Campo<bool>("produto_ok"));

			plc.DefineSaida(2, true);
			Tick();
			Label alarme = Controle<Label>("alarme");
			Assert.True(alarme.Visible);
			Assert.Equal("ERRO - Transbordou tudo", alarme.Text);
			Assert.True(Campo<Timer>("timer2").Enabled);
			Chama("timer2_Tick");
			Assert.False(alarme.Visible);
			Assert.False(Campo<Timer>("timer2").Enabled);
		}

		[Fact]
		public void Liga_desliga_envia_I6()
		{
			Abre(true);
			Button liga = Controle<Button>("button_liga");
			liga.PerformClick();
			Tick();
			Assert.Equal("Desliga", liga.Text);
			Assert.Equal("1", plc.Item("I6"));
			liga.PerformClick();
			Tick();
			Assert.Equal("Liga", liga.Text);
			Assert.Equal("0", plc.Item("I6"));
		}

		[Fact]
		public void Queda_do_plc_avisa_na_thread_da_tela_e_o_tick_segue()
		{
			Abre(true);
			plc.Para();
			// Without pumping messages, the posted disconnect cannot reach the display yet.
			Thread.Sleep(300);
			Assert.Equal("", Display.Text);
			Espera(() => Display.Text != "");
			Assert.Equal("OnDisconnected: IsServerInitiated=True IsDisposed=False", Display.Text);
			Tick();
			Assert.StartsWith("pokes: ", Display.Text);
		}
	}
}
