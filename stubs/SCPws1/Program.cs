// Console start of the SCPws1 stand-in: serves the Dosador on 127.0.0.1 at DDE_PORT (default 7001),
// prints each poked input that changes, and takes typed lines "Q<n> 1" and "Q<n> 0" for its outputs.
using System;

namespace SCPws1
{
	static class Program
	{
		static void Main()
		{
			string porta = Environment.GetEnvironmentVariable("DDE_PORT");
			Servidor servidor = new Servidor(porta == null ? 7001 : int.Parse(porta));
			servidor.ItemMudou += (item, valor) => Console.WriteLine(item + " = " + valor);
			servidor.Inicia();
			Console.WriteLine("SCPws1 serving '" + Servidor.Topico + "'. Type Q<n> 1 or Q<n> 0 (n from 1 to 16).");
			string linha;
			while ((linha = Console.ReadLine()) != null)
			{
				string[] partes = linha.Trim().Split(' ');
				int n;
				if (partes.Length == 2 && partes[0].StartsWith("Q") && int.TryParse(partes[0].Substring(1), out n)
					&& n >= 1 && n <= 16 && (partes[1] == "1" || partes[1] == "0"))
					servidor.DefineSaida(n, partes[1] == "1");
				else
					Console.WriteLine("Type Q<n> 1 or Q<n> 0, n from 1 to 16.");
			}
			servidor.Para();
		}
	}
}
