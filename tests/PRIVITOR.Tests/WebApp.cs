/*
 * Runs 017's web application for the web app test collection. The serve script is started in bash
 * from the repository root on a free port; the constructor waits for its serving line on standard
 * output and then makes one request. Send and Text issue requests relative to the REST base
 * address. Dispose sends TERM and kills the process tree only if it has not exited within 10
 * seconds.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace PRIVITOR.Tests
{
	/// <summary>017's web application served by Mono's ASP.NET host (017_PRIVITOR/host/serve) on a free 127.0.0.1 port.</summary>
	public sealed class WebApp : IDisposable
	{
		private readonly Process serve;

		public HttpClient Http { get; }

		public WebApp()
		{
			string root = AppContext.BaseDirectory;
			while (!File.Exists(Path.Combine(root, "CyviRel.sln")))
				root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
			int port = FreePort();
			serve = Process.Start(new ProcessStartInfo("bash", $"017_PRIVITOR/host/serve {port}")
			{
				WorkingDirectory = root,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			});
			// Completed by the first output line that starts with the serving message;
			// TrySetResult lets later matching lines pass without throwing.
			var ready = new TaskCompletionSource<bool>();
			serve.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.StartsWith("PRIVITOR: serving")) ready.TrySetResult(true); };
			serve.BeginOutputReadLine();
			// Standard error is read as well so that a full pipe cannot stall the script.
			serve.BeginErrorReadLine();
			if (!ready.Task.Wait(TimeSpan.FromSeconds(60)))
				throw new InvalidOperationException("The web application did not start.");
			Http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}/REST/") };
			// The first request starts the application.
			Http.GetAsync("applications").Result.EnsureSuccessStatusCode();
		}

		public Task<HttpResponseMessage> Send(string method, string path, string json = null)
		{
			var request = new HttpRequestMessage(new HttpMethod(method), path);
			if (json != null)
				request.Content = new StringContent(json, Encoding.UTF8, "application/json");
			return Http.SendAsync(request);
		}

		public async Task<string> Text(string method, string path, string json = null, HttpStatusCode expected = HttpStatusCode.OK)
		{
			var response = await Send(method, path, json);
			string text = await response.Content.ReadAsStringAsync();
			// The message carries the method, path, numeric status and body; the body is returned
			// whatever the expected status is.
			Assert.True(expected == response.StatusCode, $"{method} {path}: {(int)response.StatusCode} {text}");
			return text;
		}

		private static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		public void Dispose()
		{
			Http?.Dispose();
			// TERM lets the script stop nginx and the FastCGI server and remove its files.
			Process.Start("kill", "-TERM " + serve.Id)?.WaitForExit();
			if (!serve.WaitForExit(10000))
				serve.Kill(true);
		}
	}

	/// <summary>
	/// The name matches the Collection attribute on the test classes, so they share one WebApp and
	/// xUnit does not run them in parallel.
	/// </summary>
	[CollectionDefinition("web app")]
	public class WebAppCollection : ICollectionFixture<WebApp> { }
}
