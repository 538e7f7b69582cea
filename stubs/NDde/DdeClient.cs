// Stand-in for the NDde library, which is not served as a package and needs Windows' DDE.
// It holds only the members that Form1 uses and carries each conversation over TCP to
// 127.0.0.1, port DDE_PORT (default 7001), one text line a call: "<n>\t<verb>\t<fields>"
// answered by "<n>\tOK\t<text>" or "<n>\tERROR\t<message>". The SCPws1 stand-in serves it.
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace NDde.Client
{
	public class DdeClient
	{
		private readonly string service;
		private readonly string topic;
		private readonly ISynchronizeInvoke synchronizingObject;
		private StreamWriter writer;
		private BlockingCollection<string> replies;
		private int lastCall;

		// Advise is raised only by advise loops, which Form1 never starts.
#pragma warning disable 0067
		public event EventHandler<DdeAdviseEventArgs> Advise;
#pragma warning restore 0067
		public event EventHandler<DdeDisconnectedEventArgs> Disconnected;

		public DdeClient(string service, string topic, ISynchronizeInvoke synchronizingObject)
		{
			this.service = service;
			this.topic = topic;
			this.synchronizingObject = synchronizingObject;
		}

		public void Connect()
		{
			string port = Environment.GetEnvironmentVariable("DDE_PORT");
			TcpClient tcp = new TcpClient();
			tcp.Connect(IPAddress.Loopback, port == null ? 7001 : int.Parse(port));
			writer = new StreamWriter(tcp.GetStream(), new UTF8Encoding(false)) { AutoFlush = true, NewLine = "\n" };
			replies = new BlockingCollection<string>();
			StreamReader reader = new StreamReader(tcp.GetStream(), Encoding.UTF8);
			new Thread(() => Read(reader)) { IsBackground = true }.Start();
			try
			{
				Call(60000, "CONNECT", service, topic);
			}
			catch
			{
				replies.CompleteAdding();
				tcp.Close();
				throw;
			}
		}

		public string Request(string item, int timeout)
		{
			return Call(timeout, "REQUEST", item);
		}

		public void Poke(string item, string data, int timeout)
		{
			Call(timeout, "POKE", item, data);
		}

		private string Call(int timeout, params string[] fields)
		{
			if (replies == null || replies.IsAddingCompleted)
				throw new InvalidOperationException("The conversation is not connected.");
			string id = (++lastCall).ToString();
			writer.WriteLine(id + "\t" + string.Join("\t", fields));
			string reply;
			do
			{
				// A reply that arrives after its own call timed out is skipped.
				if (!replies.TryTake(out reply, timeout))
					throw replies.IsCompleted
						? (Exception)new InvalidOperationException("The conversation ended.")
						: new TimeoutException(fields[0] + " timed out after " + timeout + " ms.");
			}
			while (!reply.StartsWith(id + "\t"));
			string[] parts = reply.Split(new[] { '\t' }, 3);
			if (parts[1] != "OK")
				throw new InvalidOperationException(parts.Length > 2 ? parts[2] : reply);
			return parts.Length > 2 ? parts[2] : "";
		}

		private void Read(StreamReader reader)
		{
			try
			{
				string line;
				while ((line = reader.ReadLine()) != null)
					replies.Add(line);
			}
			catch (IOException)
			{
			}
			catch (ObjectDisposedException)
			{
			}
			catch (InvalidOperationException)
			{
				// Connect refused and ended the conversation while a reply was being added.
			}
			if (replies.IsAddingCompleted)
				return;
			replies.CompleteAdding();
			EventHandler<DdeDisconnectedEventArgs> handler = Disconnected;
			if (handler == null)
				return;
			object[] args = { this, new DdeDisconnectedEventArgs(true, false) };
			if (synchronizingObject != null && synchronizingObject.InvokeRequired)
				synchronizingObject.BeginInvoke(handler, args);
			else
				handler.DynamicInvoke(args);
		}
	}

	public class DdeAdviseEventArgs : EventArgs
	{
		public string Text { get; private set; }
	}

	public class DdeDisconnectedEventArgs : EventArgs
	{
		internal DdeDisconnectedEventArgs(bool isServerInitiated, bool isDisposed)
		{
			IsServerInitiated = isServerInitiated;
			IsDisposed = isDisposed;
		}

		public bool IsServerInitiated { get; private set; }
		public bool IsDisposed { get; private set; }
	}
}
