/*
 * Serves the Java HTTP connection natives from local files or from a proxy callback set on the VM.
 * DefineNativeMethod registers each native under its Java signature. Each native pops its
 * arguments from env.DataStack in reverse of the signature and pushes its result. One static
 * HttpManager, created by initHttpInstanceLock, hands out 1-based connection ids, and the other
 * natives pass an id back to reach an IHttpContext. Init clears the request headers, so headers
 * added before initHttpConnection are lost, and each submit discards the previous response before
 * reading or querying.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace JavaCore.com.nttdocomo.io.j2me.http
{
	internal class Protocol
	{
		/// <summary>
		/// Shared by every native in this class and null until initHttpInstanceLock runs; all
		/// natives except checkHttpResource and lockHttpConnection rely on that call having
		/// happened first.
		/// </summary>
		private static HttpManager _http_manager;

		/// <summary>
		/// Registers nothing below version k21; calling this twice with the same table throws
		/// ArgumentException from Dictionary.Add on the first repeated signature.
		/// </summary>
		internal static void DefineNativeMethod(
			VM.TCLDCVersion j2me,
			VM.TDojaVersion doja,
			Dictionary<string, Method> native_methods)
		{
			if (doja >= VM.TDojaVersion.k21)
			{
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.checkHttpResource()I", new checkHttpResource());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.initHttpInstanceLock()V", new initHttpInstanceLock());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.nativeCheckUrl(Lcom/nttdocomo/io/HttpConnection;Ljava/lang/String;)V", new nativeCheckUrl());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.nativeCheckUrl1(Ljava/lang/String;)V", new nativeCheckUrl1());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.lockHttpConnection()I", new lockHttpConnection());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.initHttpConnection(IZZLjava/lang/String;SLjava/lang/String;Ljava/lang/String;)I",
					new initHttpConnection());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.addHttpHeader(ILjava/lang/String;)I",
					new addHttpHeader());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.submitHttpRequest(IZ[BI)I", new submitHttpRequest());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.receiveHttpBody(I[BII)I", new receiveHttpBody());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.genHttpTime(J)Ljava/lang/String;", new genHttpTime());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.queryLength(I)J", new queryLength());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.queryType(I)Ljava/lang/String;", new queryType());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.queryEncoding(I)Ljava/lang/String;", new queryEncoding());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.queryHeaderField(ILjava/lang/String;)Ljava/lang/String;", new queryHeaderField());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.queryResponseCode(I)I", new queryResponseCode());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.queryResponseMessage(I)Ljava/lang/String;", new queryResponseMessage());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.queryDate(II)J", new queryDate());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.closeHttp(II)I", new closeHttp());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.isAbortedHttp(I)I", new isAbortedHttp());
				native_methods.Add("com/nttdocomo/io/j2me/http/Protocol.setRequestMethod(Ljava/lang/String;)V", new setRequestMethod());
			}
		}
		
		/// <summary>
		/// Maps a null .NET string to a Java null so the query natives can report a missing value
		/// rather than an empty string.
		/// </summary>
		private static JavaObject JavaString(Environment env, string s)
		{
			return s == null ? null : new JavaObject(env.vm.StringClass, s);
		}

		private sealed class checkHttpResource : Method
		{
			public checkHttpResource() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 0;
			}
			public override void Execute(Environment env)
			{
				// Pushes 1 once initHttpInstanceLock has created the manager and 0 before that.
				env.DataStack.Push(_http_manager == null ? 0 : 1);
			}
		}
		
		private sealed class initHttpInstanceLock : Method
		{
			public initHttpInstanceLock() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 0;
			}
			public override void Execute(Environment env)
			{
				// Replaces any earlier manager, so contexts handed out by it and their open state
				// are dropped.
				_http_manager = new HttpManager();
			}
		}
		
		private sealed class nativeCheckUrl : Method
		{
			public nativeCheckUrl() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 2;
			}
			public override void Execute(Environment env)
			{
				// The URL string is on top of the stack, so it is popped before the connection
				// object.
				var str_obj = (JavaObject)env.DataStack.Pop();
				var url = new string(str_obj.fields[0].GetCharArray());
				var conn_obj = (JavaObject)env.DataStack.Pop();
				// The "http:localhost/" form lacks "//", so it is rewritten before parsing to make
				// Uri see localhost as the host.
				var url_object = new Uri(url.Replace("http:localhost/", "http://localhost/"));
				var match = 0;
				string mapped_path;
				// Tries the most specific key first: for host h, path /p and query ?q=1 the keys
				// are "h/p?q=1" and then "h/p". match records which key succeeded and stays 0 when
				// neither is in env.vm.HttpPaths.
				if (env.vm.HttpPaths.TryGetValue(url_object.Host+url_object.LocalPath+url_object.Query, out mapped_path))
				{
					match = 1;
				}
				else if (env.vm.HttpPaths.TryGetValue(url_object.Host + url_object.LocalPath, out mapped_path))
				{
					match = 2;
				}
				// Unmapped URLs are only served when they use the localhost prefix:
				// "http:localhost/img/a.gif" reads from the application's current directory with
				// relative path "img/a.gif" and the parsed port.
				if (match == 0)
				{
					if (url.StartsWith("http:localhost/"))
					{
						conn_obj.fields[33].SetValue(new JavaObject(env.vm.StringClass, env.vm.RunAppJam.CurrentDir));
						conn_obj.fields[35].SetInt(url_object.Port);
						conn_obj.fields[34].SetValue(new JavaObject(env.vm.StringClass, url.Replace("http:localhost/", "")));
					}
					else
					{
						// Any other unmapped URL is reported through the debug assertion with its
						// host, path and query, and then halts execution with FatalError.
						env.Debug.Assert(false,
							"\"" + url_object.Host + url_object.LocalPath + url_object.Query +
							"\" It is HTTP URL undefined.", ToString());
						throw new FatalError("");
					}
				}
				else if (mapped_path.EndsWith(":"))
				{
					// A mapped value ending in ":" sends the request to the proxy. The host field
					// gets "imodeemu.proxy.http", the exact string Http_LocalStorageClient.Init
					// tests for. The path field gets the full URI with its query, because Init
					// parses the parameters from it. The port is fixed at 80.
					conn_obj.fields[33].SetValue(new JavaObject(env.vm.StringClass, "imodeemu.proxy.http"));
					conn_obj.fields[34].SetValue(new JavaObject(env.vm.StringClass, url_object.AbsoluteUri));
					conn_obj.fields[35].SetInt(80);
				}
				else
				{
					// Otherwise the mapped value is a file path relative to the current directory,
					// stored the same way as the unmapped localhost case.
					conn_obj.fields[33].SetValue(new JavaObject(env.vm.StringClass, env.vm.RunAppJam.CurrentDir));
					conn_obj.fields[35].SetInt(url_object.Port);
					conn_obj.fields[34].SetValue(new JavaObject(env.vm.StringClass, mapped_path));
				}
			}
		}
		
		private sealed class nativeCheckUrl1 : Method
		{
			public nativeCheckUrl1() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
			}
		}
		
		private sealed class lockHttpConnection : Method
		{
			public lockHttpConnection() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 0;
			}
			public override void Execute(Environment env)
			{
				// Pushes a 1-based connection id from HttpManager.Open, or 0 when the manager does
				// not exist or no context is free.
				if(_http_manager != null)
				{
					env.DataStack.Push(_http_manager.Open());
				}
				else
				{
					env.DataStack.Push(0);
				}
			}
		}
		
		private sealed class initHttpConnection : Method
		{
			public initHttpConnection() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 7;
			}
			public override void Execute(Environment env)
			{
				// Pops the seven arguments in reverse of (int, boolean, boolean, String, short,
				// String, String). The last two strings are the URL and host, followed by the
				// port, the request method, the https and quiet flags, and finally the connection
				// id.
				var objUrl_obj = (JavaObject)env.DataStack.Pop();
				var objUrl = new string(objUrl_obj.fields[0].GetCharArray());
				var hostName_obj = (JavaObject)env.DataStack.Pop();
				var hostName = new string(hostName_obj.fields[0].GetCharArray());
				var port = env.DataStack.PopInt();
				var requestMethod_obj = (JavaObject)env.DataStack.Pop();
				var requestMethod = new string(requestMethod_obj.fields[0].GetCharArray());
				var https = env.DataStack.PopInt();
				var quiet = env.DataStack.PopInt();
				var id = env.DataStack.PopInt();
				var context = _http_manager.GetContext(id);
				// The port is narrowed to short to match the signature; the pushed result is
				// SUCCESS (0) or a negative error code from Init.
				env.DataStack.Push(context.Init(quiet != 0, https != 0, hostName, (short)port, objUrl, requestMethod));
			}
		}
		
		private sealed class addHttpHeader : Method
		{
			public addHttpHeader() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 2;
			}
			public override void Execute(Environment env)
			{
				// The header arrives as one "Name: value" string, which AddHeader splits.
				var value_obj = env.DataStack.Pop() as JavaObject;
				var header = new string(value_obj.fields[0].GetCharArray());
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				env.DataStack.Push(context.AddHeader(header));
			}
		}
		
		private sealed class submitHttpRequest : Method
		{
			public submitHttpRequest() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 4;
			}
			public override void Execute(Environment env)
			{
				var reqBodySize = (int)env.DataStack.Pop();
				var reqBodys = (byte[])env.DataStack.Pop();
				var quiet = (int)env.DataStack.Pop();
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				// env.vm.ProxyHttpPost is passed along so a context routed to the proxy can fetch
				// its response through the VM's callback.
				env.DataStack.Push(context.SubmitRequest(env, quiet != 0, reqBodys, reqBodySize, env.vm.ProxyHttpPost));
			}
		}
		
		private sealed class receiveHttpBody : Method
		{
			public receiveHttpBody() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 4;
			}
			public override void Execute(Environment env)
			{
				// Pushes how many bytes were copied into buffer from offset on, at most count;
				// ReceiveBody does the clamping.
				var count = (int)env.DataStack.Pop();
				var offset = (int)env.DataStack.Pop();
				var buffer = (byte[])env.DataStack.Pop();
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				env.DataStack.Push(context.ReceiveBody(buffer, offset, count));
			}
		}
		
		private sealed class genHttpTime : Method
		{
			public genHttpTime() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				var time = (long)env.DataStack.Pop();
				env.DataStack.Push(new JavaObject(env.vm.StringClass, ""));
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
			}
		}
		
		private sealed class queryLength : Method
		{
			public queryLength() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				// Pushes a long that is -1 when the context is closed or no body length is known.
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				env.DataStack.Push(context.QueryLength());
			}
		}
		
		private sealed class queryType : Method
		{
			public queryType() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				env.DataStack.Push(JavaString(env, context.QueryType()));
			}
		}
		
		private sealed class queryEncoding : Method
		{
			public queryEncoding() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				env.DataStack.Push(JavaString(env, context.QueryEncoding()));
			}
		}
		
		private sealed class queryHeaderField : Method
		{
			public queryHeaderField() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 2;
			}
			public override void Execute(Environment env)
			{
				var n_obj = (JavaObject)env.DataStack.Pop();
				// Builds the header name from field 0's char array, using fields 1 and 2 as the
				// start index and length of the slice.
				var n = new string(n_obj.fields[0].GetCharArray(), n_obj.fields[1].GetInt(), n_obj.fields[2].GetInt());
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				env.DataStack.Push(JavaString(env, context.QueryHeaderField(n)));
			}
		}
		
		private sealed class queryResponseCode : Method
		{
			public queryResponseCode() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				// QueryResponseCode throws FatalError when no code was recorded, for example after
				// a submit that failed for a reason other than a missing file.
				env.DataStack.Push(context.QueryResponseCode());
			}
		}
		
		private sealed class queryResponseMessage : Method
		{
			public queryResponseMessage() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				env.DataStack.Push(JavaString(env, context.QueryResponseMessage()));
			}
		}
		
		private sealed class queryDate : Method
		{
			public queryDate() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 2;
			}
			public override void Execute(Environment env)
			{
				var j = (int)env.DataStack.Pop();
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				env.DataStack.Push(context.QueryDate(j));
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
			}
		}
		
		private sealed class closeHttp : Method
		{
			public closeHttp() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 2;
			}
			public override void Execute(Environment env)
			{
				// keep_alive has to be popped to reach the id beneath it. The pushed result is 1
				// when the close succeeded or the id is not positive, and 0 when the id is out of
				// range or the context was already closed.
				var keep_alive = (int)env.DataStack.Pop();
				var id = (int)env.DataStack.Pop();
				if (_http_manager.Close(id))
				{
					env.DataStack.Push(1);
				}
				else
				{
					env.DataStack.Push(0);
				}
			}
		}
		
		private sealed class isAbortedHttp : Method
		{
			public isAbortedHttp() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				var id = (int)env.DataStack.Pop();
				var context = _http_manager.GetContext(id);
				// Pushes 0 while the context is open and ERROR_ILLEGAL_OPERATION (-5) once it is
				// closed.
				env.DataStack.Push(context.IsAborted());
			}
		}
		
		private sealed class setRequestMethod : Method
		{
			public setRequestMethod() : base((ushort)0x0001)
			{
				// Two slots: the receiving connection object, then the new method string on top.
				this.parameters_size = this.parameters_real_size = 2;
			}
			public override void Execute(Environment env)
			{
				var newMethod_obj = (JavaObject)env.DataStack.Pop();
				var this_obj = (JavaObject)env.DataStack.Pop();
				// Wraps the argument's char array in a new Java String and stores it in field 31
				// of the receiver.
				this_obj.fields[31].SetValue(new JavaObject(env.vm.StringClass, newMethod_obj.fields[0].GetCharArray()));
			}
		}
		
		/// <summary>
		/// Holds a pool of contexts addressed by 1-based ids, so 0 can mean "no connection". The
		/// constructor creates exactly one Http_LocalStorageClient, so at most one connection is
		/// open at a time.
		/// </summary>
		public class HttpManager
		{
			private IHttpContext[] _contexts;
			public HttpManager()
			{
				_contexts = new IHttpContext[1];
				for (var i = 0; i < _contexts.Length; i++)
				{
					_contexts[i] = new Http_LocalStorageClient();
				}
			}
			
			/// <summary>
			/// Opens the first context that is not open and returns its index plus one. A context
			/// whose Open throws is skipped, and 0 is returned when every context is busy.
			/// </summary>
			public int Open()
			{
				for (var i = 0; i < _contexts.Length; i++)
				{
					if (!_contexts[i].IsOpen)
					{
						try
						{
							_contexts[i].Open();
							return i+1;
						}
						catch
						{
							continue;
						}
					}
				}
				return 0;
			}
			
			/// <summary>
			/// Returns true for any id of 0 or below without doing anything. An id beyond the
			/// array, or a context that is not open, makes the call throw, and that is reported as
			/// false.
			/// </summary>
			public bool Close(int id)
			{
				try
				{
					if (id > 0)
					{
						_contexts[id-1].Close();
					}
					return true;
				}
				catch
				{
				}
				return false;
			}
			
			/// <summary>
			/// Turns the 1-based id back into an index; ids outside 1 to the pool size raise
			/// IndexOutOfRangeException and yield null.
			/// </summary>
			public IHttpContext GetContext(int id)
			{
				try
				{
					return _contexts[id - 1];
				}
				catch
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Implemented by each pooled connection. The int results use the codes in HttpContextBase:
		/// 0 for success and negative values for failures.
		/// </summary>
		public interface IHttpContext
		{
			bool IsOpen { get; }
			void Open();
			void Close();
			int Init(bool quiet, bool https, string hostName, short port, string objUrl, string requestMethod);
			int AddHeader(string header);
			int SubmitRequest(Environment env, bool quiet, byte[] reqBodys, int reqBodySize, VM.ProxyHttpPostCallback proxy_http_post_cb);
			int ReceiveBody(byte[] buffer, int offset, int count);
			long QueryLength();
			string QueryType();
			string QueryEncoding();
			string QueryHeaderField(string name);
			int QueryResponseCode();
			string QueryResponseMessage();
			long QueryDate(int j);
			int IsAborted();
		}
		
		/// <summary>
		/// Keeps the open flag, the request headers and a fully buffered response. Open, Close,
		/// AddHeader, ReceiveBody and the query methods all lock _sync, so changes and reads of
		/// this state do not interleave between threads. Subclasses fill in the response in Init
		/// and SubmitRequest.
		/// </summary>
		private abstract class HttpContextBase : IHttpContext
		{
			/// <summary>
			/// These codes are returned to Java as the int results of the natives.
			/// </summary>
			protected const int SUCCESS = 0;
			protected const int ERROR_IO = -1;
			protected const int ERROR_INTERRUPTED_IO = -2;
			protected const int ERROR_ILLEGAL_STATE = -3;
			protected const int ERROR_SSL = -4;
			protected const int ERROR_ILLEGAL_OPERATION = -5;
			
			protected object _sync;
			protected bool _open;
			
			protected IDictionary<string, string> _request_headers;
			
			/// <summary>
			/// Null until a response is recorded; QueryResponseCode uses null to tell that no
			/// response exists yet.
			/// </summary>
			protected int? _response_code;
			protected string _response_message;
			/// <summary>
			/// Read cursor into _response_bodys, advanced by ReceiveBody.
			/// </summary>
			protected int _response_body_read;
			protected byte[] _response_bodys;
			/// <summary>
			/// -1 means no body length is known; ResetResponseData puts it back to -1.
			/// </summary>
			protected long _response_length;
			protected string _response_encoding;
			protected string _response_type;
			protected IDictionary<string, string> _response_headers;
			
			public HttpContextBase()
			{
				_sync = new object();
				_open = false;
				ResetRequestHeader();
				ResetResponseState();
				ResetResponseData();
			}
			
			public bool IsOpen
			{
				get
				{
					return _open;
				}
			}
			
			/// <summary>
			/// Throwing when already open keeps the pool from handing out one context twice;
			/// HttpManager.Open catches the exception and moves on.
			/// </summary>
			public void Open()
			{
				lock (_sync)
				{
					if (_open)
					{
						throw new InvalidOperationException();
					}
					_open = true;
				}
			}
			
			/// <summary>
			/// Throws when the context is not open, which HttpManager.Close turns into false.
			/// </summary>
			public void Close()
			{
				lock (_sync)
				{
					if (!_open)
					{
						throw new InvalidOperationException();
					}
					_open = false;
				}
			}
			
			protected void ResetRequestHeader()
			{
				_request_headers = new Dictionary<string, string>();
			}
			
			protected void ResetResponseState()
			{
				_response_code = null;
				_response_message = null;
			}
			
			protected void ResetResponseData()
			{
				_response_body_read = 0;
				_response_bodys = null;
				_response_length = -1;
				_response_encoding = null;
				_response_type = null;
				_response_headers = new Dictionary<string, string>();
			}
			
			public abstract int Init(bool quiet, bool https, string hostName, short port, string objUrl, string requestMethod);
			
			/// <summary>
			/// Splits at the first colon only. "Content-Type: text/plain" stores the key
			/// "Content-Type" with value " text/plain", keeping the leading space, and later colons
			/// stay in the value. A repeated name overwrites the earlier value. A string with no
			/// colon makes kv[1] throw and returns ERROR_ILLEGAL_STATE.
			/// </summary>
			public int AddHeader(string header)
			{
				lock (_sync)
				{
					if (!_open)
					{
						return ERROR_ILLEGAL_OPERATION;
					}
					try
					{
						var kv = header.Split(new[] { ':' }, 2);
						_request_headers[kv[0]] = kv[1];
					}
					catch
					{
						return ERROR_ILLEGAL_STATE;
					}
					return SUCCESS;
				}
			}
			
			public abstract int SubmitRequest(Environment env, bool quiet, byte[] reqBodys, int reqBodySize, VM.ProxyHttpPostCallback proxy_http_post_cb);
			
			public int ReceiveBody(byte[] buffer, int offset, int count)
			{
				lock (_sync)
				{
					if (!_open)
					{
						return ERROR_ILLEGAL_OPERATION;
					}
					try
					{
						var n = count;
						// Clamps the copy to the bytes left. With length 10, 8 bytes already read
						// and count 5, n becomes 2 and the cursor ends at 10, so the next call
						// copies nothing and returns 0. With no body loaded the length is -1, so n
						// is -1, the loop is skipped and -1 is returned.
						if (n > _response_length - _response_body_read)
						{
							n = (int)_response_length - _response_body_read;
						}
						for(int i=0; i<n; i++)
						{
							buffer[offset+i] = _response_bodys[_response_body_read++];
						}
						return n;
					}
					catch
					{
						// A buffer too short for offset plus n ends here as ERROR_IO; any bytes
						// copied before the exception stay in the buffer and the cursor stays
						// advanced.
						return ERROR_IO;
					}
				}
			}
			
			public long QueryLength()
			{
				lock (_sync)
				{
					if (!_open)
					{
						return -1;
					}
					return _response_length;
				}
			}
			
			public string QueryType()
			{
				lock (_sync)
				{
					if (!_open)
					{
						return null;
					}
					return _response_type;
				}
			}
			
			public string QueryEncoding()
			{
				lock (_sync)
				{
					if (!_open)
					{
						return null;
					}
					try
					{
						return _response_encoding;
					}
					catch
					{
						return null;
					}
				}
			}
			
			/// <summary>
			/// Looks up the exact name with the dictionary's default case-sensitive comparison, so
			/// "content-type" does not find "Content-Type". An unknown name returns null, while a
			/// closed context throws FatalError.
			/// </summary>
			public string QueryHeaderField(string name)
			{
				lock (_sync)
				{
					if (!_open)
					{
						throw new FatalError("IOException");
					}
					try
					{
						return _response_headers[name];
					}
					catch
					{
						return null;
					}
				}
			}
			
			/// <summary>
			/// Throws FatalError both when the context is closed and when no code was recorded, as
			/// before any submit.
			/// </summary>
			public int QueryResponseCode()
			{
				lock(_sync)
				{
					if (!_open || _response_code == null)
					{
						throw new FatalError("IOException");
					}
					return (int)_response_code;
				}
			}
			
			public string QueryResponseMessage()
			{
				lock (_sync)
				{
					if (!_open || _response_message == null)
					{
						throw new FatalError("IOException");
					}
					return _response_message;
				}
			}
			
			public long QueryDate(int j)
			{
				lock (_sync)
				{
					if (!_open)
					{
						throw new FatalError("IOException");
					}
					// 流用ヘッダは常にローカルから送出しているので不要
					return 0;
				}
			}
			
			public int IsAborted()
			{
				lock (_sync)
				{
					if (!_open)
					{
						return ERROR_ILLEGAL_OPERATION;
					}
					// 常に未処理完了
					return SUCCESS;
				}
			}
		}
		/// <summary>
		/// Answers each request from a local file or from the VM's proxy callback, and Init chooses
		/// between the two by the host name it receives.
		/// </summary>
		private class Http_LocalStorageClient : HttpContextBase
		{
			private string _file_path;
			
			/// <summary>
			/// Set by Init when the host is the proxy marker; SubmitRequest branches on it.
			/// </summary>
			private bool _proxy_cb;
			private string _proxy_request_url;
			private System.Collections.Hashtable _proxy_request_query;
			
			/// <summary>
			/// Clears the headers and both parts of the response, then prepares either the proxy
			/// URL and query table or the file path. Any parse failure returns ERROR_ILLEGAL_STATE
			/// and leaves the context open.
			/// </summary>
			public override int Init(bool quiet, bool https, string hostName, short port, string objUrl, string requestMethod)
			{
				lock (_sync)
				{
					if (!_open)
					{
						return ERROR_ILLEGAL_OPERATION;
					}
					try
					{
						ResetRequestHeader();
						ResetResponseState();
						ResetResponseData();
						if (hostName == "imodeemu.proxy.http")
						{
							var uri = new Uri(objUrl);
							_proxy_cb = true;
							// Rebuilds the URL without its query, so the parameters are passed
							// separately in _proxy_request_query.
							var uri_builder = new System.UriBuilder(uri.Scheme, uri.Host, uri.Port, uri.LocalPath);
							_proxy_request_url = uri_builder.Uri.AbsoluteUri;
							var dic = new System.Collections.Hashtable();
							// Uri.Query starts with "?" when a query exists, so IndexOf returns 0
							// and the substring drops the "?". For an empty query it returns -1,
							// and Substring(0) of "" gives no pairs.
							var query_start = uri.Query.IndexOf('?');
							foreach (var pair in uri.Query.Substring(query_start + 1).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
							{
								// "a=1&b=2" becomes {a: "1", b: "2"}. A repeated key keeps its
								// last value, text after a second "=" is dropped, and a pair
								// without "=" throws and fails Init.
								var kv = pair.Split('=');
								dic[kv[0]] = kv[1];
							}
							_proxy_request_query = dic;
						}
						else
						{
							_proxy_cb = false;
							// If objUrl is an absolute path, Path.Combine returns it unchanged and
							// hostName is ignored.
							_file_path = System.IO.Path.Combine(hostName, objUrl);
						}
						return SUCCESS;
					}
					catch
					{
						return ERROR_ILLEGAL_STATE;
					}
				}
			}
			
			/// <summary>
			/// Discards any earlier response, builds a new one, records code 200 with an empty
			/// message and returns the body length. A missing file or directory records 404
			/// "NotFound" and returns ERROR_IO. Any other failure returns ERROR_IO with no code
			/// recorded, so QueryResponseCode then throws.
			/// </summary>
			public override int SubmitRequest(Environment env, bool quiet, byte[] reqBodys, int reqBodySize, VM.ProxyHttpPostCallback proxy_http_post_cb)
			{
				lock (_sync)
				{
					if (!_open)
					{
						return ERROR_ILLEGAL_OPERATION;
					}
					try
					{
						ResetResponseState();
						ResetResponseData();
						if (_proxy_cb)
						{
							Proxy(env, proxy_http_post_cb);
						}
						else
						{
							LoadFile();
						}
						_response_code = 200;
						_response_message = "";
						return (int)_response_length;
					}
					catch (FileNotFoundException)
					{
						_response_code = 404;
						_response_message = "NotFound";
						ResetResponseData();
						return ERROR_IO;
					}
					catch (DirectoryNotFoundException)
					{
						_response_code = 404;
						_response_message = "NotFound";
						ResetResponseData();
						return ERROR_IO;
					}
					catch
					{
						ResetResponseData();
						return ERROR_IO;
					}
				}
			}
			
			/// <summary>
			/// The callback's byte array becomes the whole body, and the headers report its length
			/// with the fixed type "application/octet-stream". A null array makes Length throw, and
			/// SubmitRequest turns that into ERROR_IO.
			/// </summary>
			private void Proxy(Environment env, VM.ProxyHttpPostCallback proxy_http_post_cb)
			{
				_response_bodys = proxy_http_post_cb(env, _proxy_request_url, _proxy_request_query);
				_response_length = _response_bodys.Length;
				_response_type = "application/octet-stream";
				_response_headers.Add("Content-Length", _response_length.ToString());
				_response_headers.Add("Content-Type", _response_type);
				_response_body_read = 0;
			}
			
			/// <summary>
			/// Opens the file read-only; a missing file or folder raises the exceptions that
			/// SubmitRequest maps to 404.
			/// </summary>
			private void LoadFile()
			{
				using (FileStream fs = new FileStream(_file_path, FileMode.Open, FileAccess.Read))
				{
					_response_length = fs.Length;
					_response_headers.Add("Content-Length", _response_length.ToString());
					var contype = "Content-Type";
					// A Content-Type sent with the request is echoed as the response type exactly
					// as AddHeader stored it, leading space included.
					if (_request_headers.ContainsKey(contype))
					{
						_response_headers.Add(contype, _request_headers[contype]);
					}
					else
					{
						// Otherwise the type comes from the extension, matched case-sensitively.
						// "a.PNG" matches no case, so no Content-Type header is added and
						// _response_type ends up null.
						switch (System.IO.Path.GetExtension(_file_path))
						{
						case ".txt":
							_response_headers.Add(contype, "text/plain");
							break;
						case ".jpeg":
						case ".jpg":
							_response_headers.Add(contype, "image/jpeg");
							break;
						case ".gif":
							_response_headers.Add(contype, "image/gif");
							break;
						case ".png":
							_response_headers.Add(contype, "image/png");
							break;
						case ".js":
							_response_headers.Add(contype, "text/javascript");
							break;
						case ".css":
							_response_headers.Add(contype, "text/css");
							break;
						case ".html":
						case ".htm":
							_response_headers.Add(contype, "text/html");
							break;
						case ".csv":
							_response_headers.Add(contype, "text/csv");
							break;
						case ".tsv":
							_response_headers.Add(contype, "text/tab-separated-values");
							break;
						case ".pdf":
							_response_headers.Add(contype, "application/pdf");
							break;
						case ".xdw":
							_response_headers.Add(contype, "application/vnd.fujixerox.docuworks");
							break;
						case ".hdml":
							_response_headers.Add(contype, "text/x-hdml");
							break;
						default:
							break;
						}
					}
					if (!_response_headers.TryGetValue(contype, out _response_type))
					{
						_response_type = null;
					}
					_response_body_read = 0;
					// The whole file is buffered in memory with a single Read call, and
					// ReceiveBody then hands it out in pieces.
					_response_bodys = new byte[_response_length];
					fs.Read(_response_bodys, 0, (int)_response_length);
				}
			}
		}
	}

	internal class Protocol_httpConnectionInternalInputStream
	{
		/// <summary>
		/// Hash of the inner stream class's full Java name.
		/// </summary>
		internal static int kHashCode =
			"com/nttdocomo/io/j2me/http/Protocol$httpConnectionInternalInputStream".GetHashCode();
	}
}
