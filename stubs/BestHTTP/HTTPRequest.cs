// Stand-in for BestHTTP, which is not here: real HTTP through .NET's HttpClient, with the request's
// callbacks (finished, streamed fragments, progress) run on the main thread during the host's frames
// (Engine.OnFrame), as BestHTTP runs them.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace BestHTTP
{
	public delegate void OnRequestFinishedDelegate(HTTPRequest originalRequest, HTTPResponse response);
	public delegate void OnUploadProgressDelegate(HTTPRequest request, long uploaded, long uploadLength);
	public delegate void OnDownloadProgressDelegate(HTTPRequest request, long downloaded, long downloadLength);
	public delegate bool OnBeforeRedirectionDelegate(HTTPRequest originalRequest, HTTPResponse response, Uri redirectUri);
	public delegate void OnBeforeHeaderSendDelegate(HTTPRequest req);
	public delegate void OnHeaderEnumerationDelegate(string header, List<string> values);

	public enum HTTPRequestStates
	{
		Initial,
		Queued,
		Processing,
		Finished,
		Error,
		Aborted,
		ConnectionTimedOut,
		TimedOut
	}

	public sealed class HTTPResponse
	{
		List<byte[]> fragments;

		internal HTTPResponse(int statusCode, string message)
		{
			StatusCode = statusCode;
			Message = message;
		}

		public int StatusCode { get; private set; }
		public string Message { get; private set; }
		public bool IsSuccess { get { return StatusCode >= 200 && StatusCode < 300; } }
		public byte[] Data { get; internal set; }
		public string DataAsText { get { return Data == null ? null : Encoding.UTF8.GetString(Data); } }
		public bool IsStreamingFinished { get; internal set; }

		/// <summary>The fragments that arrived since the last call, or null.</summary>
		public List<byte[]> GetStreamedFragments()
		{
			List<byte[]> taken = fragments;
			fragments = null;
			return taken;
		}

		internal void SetFragments(List<byte[]> batch)
		{
			fragments = batch;
		}
	}

	public sealed class HTTPRequest
	{
		static readonly HttpClient client = new HttpClient();
		static readonly ConcurrentQueue<Action> mainThread = new ConcurrentQueue<Action>();
		readonly CancellationTokenSource cancel = new CancellationTokenSource();

		static HTTPRequest()
		{
			Engine.OnFrame += () =>
			{
				Action a;
				while (mainThread.TryDequeue(out a))
				{
					// A callback that throws is logged, as the engine logs it, and the frame goes on.
					try
					{
						a();
					}
					catch (Exception e)
					{
						Debug.LogError(e.ToString());
					}
				}
			};
		}

		public HTTPRequest(Uri uri, OnRequestFinishedDelegate callback)
		{
			Uri = uri;
			Callback = callback;
			StreamFragmentSize = 4 * 1024;
			State = HTTPRequestStates.Initial;
		}

		public Uri Uri { get; private set; }
		public OnRequestFinishedDelegate Callback { get; set; }
		public object Tag { get; set; }
		public HTTPRequestStates State { get; private set; }
		public Exception Exception { get; private set; }
		public OnDownloadProgressDelegate OnProgress { get; set; }
		public bool UseStreaming { get; set; }
		public int StreamFragmentSize { get; set; }
		public bool DisableCache { get; set; }

		public HTTPRequest Send()
		{
			// Set here, not on the worker, so that it cannot overwrite the state an Abort has set.
			State = HTTPRequestStates.Processing;
			Task.Run(Run);
			return this;
		}

		/// <summary>Stops the request; its callback is called once more, with no response.</summary>
		public void Abort()
		{
			if (State >= HTTPRequestStates.Finished)
			{
				return;
			}
			cancel.Cancel();
			Post(() => Finish(HTTPRequestStates.Aborted, null));
		}

		void Post(Action a)
		{
			mainThread.Enqueue(() =>
			{
				// Nothing more reaches the caller once the request has ended.
				if (State < HTTPRequestStates.Finished)
				{
					a();
				}
			});
		}

		void Finish(HTTPRequestStates state, HTTPResponse response)
		{
			State = state;
			if (Callback != null)
			{
				Callback(this, response);
			}
		}

		async Task Run()
		{
			try
			{
				using (HttpResponseMessage message = await client.GetAsync(Uri, HttpCompletionOption.ResponseHeadersRead, cancel.Token))
				{
					HTTPResponse response = new HTTPResponse((int)message.StatusCode, message.ReasonPhrase);
					long length = message.Content.Headers.ContentLength ?? -1;
					using (Stream body = await message.Content.ReadAsStreamAsync(cancel.Token))
					{
						if (UseStreaming && response.IsSuccess)
						{
							await Stream(body, response, length);
							return;
						}
						MemoryStream all = new MemoryStream();
						await body.CopyToAsync(all, cancel.Token);
						response.Data = all.ToArray();
					}
					Post(() => Finish(HTTPRequestStates.Finished, response));
				}
			}
			catch (OperationCanceledException) when (cancel.IsCancellationRequested)
			{
				// Aborted: Abort has already posted the callback. Any other cancellation is
				// HttpClient's timeout, reported below as an error.
			}
			catch (Exception e)
			{
				Exception error = e.InnerException is SocketException ? e.InnerException : e;
				Post(() =>
				{
					Exception = error;
					Finish(HTTPRequestStates.Error, null);
				});
			}
		}

		// Reads the body in fragments of StreamFragmentSize; each full fragment is handed to the
		// callback with the progress, and the last call says that streaming has finished.
		async Task Stream(Stream body, HTTPResponse response, long length)
		{
			byte[] fragment = new byte[StreamFragmentSize];
			int filled = 0;
			long downloaded = 0;
			while (true)
			{
				int n = await body.ReadAsync(fragment, filled, fragment.Length - filled, cancel.Token);
				filled += n;
				downloaded += n;
				if (filled == fragment.Length || (n == 0 && filled > 0))
				{
					List<byte[]> batch = new List<byte[]> { fragment.AsSpan(0, filled).ToArray() };
					long progress = downloaded;
					Post(() =>
					{
						if (OnProgress != null)
						{
							OnProgress(this, progress, length < 0 ? progress : length);
						}
						response.SetFragments(batch);
						if (Callback != null)
						{
							Callback(this, response);
						}
					});
					filled = 0;
				}
				if (n == 0)
				{
					break;
				}
			}
			Post(() =>
			{
				response.IsStreamingFinished = true;
				Finish(HTTPRequestStates.Finished, response);
			});
		}
	}
}
