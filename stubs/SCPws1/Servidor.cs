// Stand-in for the SCPws1 ladder editor, the PLC that serves the DDE topic
// "Editor LADDER >>> SCPWS1". It speaks the line protocol of the NDde stand-in (stubs/NDde):
// it keeps every poked item and answers the item "enviadde" with its outputs Q1 to Q16.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SCPws1
{
	public class Servidor
	{
		public const string Servico = "SCPws1";
		public const string Topico = "Editor LADDER >>> SCPWS1";

		private readonly TcpListener escuta;
		private readonly int[] saidas = new int[17];
		private readonly Dictionary<string, string> itens = new Dictionary<string, string>();
		private readonly List<TcpClient> conversas = new List<TcpClient>();

		public event Action<string, string> ItemMudou;

		public Servidor(int porta)
		{
			escuta = new TcpListener(IPAddress.Loopback, porta);
		}

		public void Inicia()
		{
			escuta.Start();
			new Thread(Aceita) { IsBackground = true }.Start();
		}

		public void Para()
		{
			escuta.Stop();
			lock (conversas)
			{
				foreach (TcpClient conversa in conversas)
				{
					conversa.Client.Shutdown(SocketShutdown.Both);
					conversa.Close();
				}
				conversas.Clear();
			}
		}

		public void DefineSaida(int n, bool ligada)
		{
			lock (saidas)
				saidas[n] = ligada ? 1 : 0;
		}

		public string Item(string nome)
		{
			lock (itens)
				return itens.ContainsKey(nome) ? itens[nome] : null;
		}

		private void Aceita()
		{
			try
			{
				while (true)
				{
					TcpClient conversa = escuta.AcceptTcpClient();
					lock (conversas)
						conversas.Add(conversa);
					new Thread(() => Atende(conversa)) { IsBackground = true }.Start();
				}
			}
			catch (SocketException)
			{
			}
			catch (ObjectDisposedException)
			{
			}
		}

		private void Atende(TcpClient conversa)
		{
			bool aceita = false;
			try
			{
				StreamReader leitor = new StreamReader(conversa.GetStream(), Encoding.UTF8);
				StreamWriter escritor = new StreamWriter(conversa.GetStream(), new UTF8Encoding(false)) { AutoFlush = true, NewLine = "\n" };
				string linha;
				while ((linha = leitor.ReadLine()) != null)
				{
					string[] campos = linha.Split('\t');
					escritor.WriteLine(campos[0] + "\t" + Responde(campos, ref aceita));
				}
			}
			catch (IOException)
			{
			}
			catch (ObjectDisposedException)
			{
			}
			lock (conversas)
				conversas.Remove(conversa);
			conversa.Close();
		}

		private string Responde(string[] campos, ref bool aceita)
		{
			if (campos.Length == 4 && campos[1] == "CONNECT")
			{
				aceita = campos[2] == Servico && campos[3] == Topico;
				return aceita ? "OK" : "ERROR\tNo server for " + campos[2] + "|" + campos[3];
			}
			if (!aceita)
				return "ERROR\tNot connected";
			if (campos.Length == 3 && campos[1] == "REQUEST" && campos[2] == "enviadde")
			{
				lock (saidas)
					return "OK\t" + string.Concat(saidas.Skip(1).Select(q => " " + q));
			}
			if (campos.Length == 4 && campos[1] == "POKE")
			{
				string anterior;
				lock (itens)
				{
					anterior = Item(campos[2]);
					itens[campos[2]] = campos[3];
				}
				if (anterior != campos[3] && ItemMudou != null)
					ItemMudou(campos[2], campos[3]);
				return "OK";
			}
			return "ERROR\tCannot serve " + string.Join(" ", campos, 1, campos.Length - 1);
		}
	}
}
