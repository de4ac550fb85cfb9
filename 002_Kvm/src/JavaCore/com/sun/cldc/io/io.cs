/*
 * Registers native implementations of CLDC I/O methods in a table keyed by class path, method name
 * and JVM type descriptor, each one a Method subclass whose Execute works on the shared data
 * stack. Each DefineNativeMethod uses Dictionary.Add, so running it twice against the same table
 * throws on the duplicate key. Resource reading goes through a ResourceStream object: open pushes
 * it onto the stack, and read and close later pop it back, so the Java side carries it as an
 * opaque Object between calls. readInt hands queued VM events to Java code and returns 6 when it
 * has no event.
 */
namespace JavaCore.com.sun.cldc {
	internal class io {
		internal class ResourceInputStream {
			static internal void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, System.Collections.Generic.Dictionary<string, Method> native_methods) {
				native_methods.Add("com/sun/cldc/io/ResourceInputStream.open(Ljava/lang/String;)Ljava/lang/Object;", new open());
				native_methods.Add("com/sun/cldc/io/ResourceInputStream.close(Ljava/lang/Object;)V", new close());
				native_methods.Add("com/sun/cldc/io/ResourceInputStream.size(Ljava/lang/Object;)I", new size());
				native_methods.Add("com/sun/cldc/io/ResourceInputStream.read(Ljava/lang/Object;)I", new read());
				native_methods.Add("com/sun/cldc/io/ResourceInputStream.readBytes(Ljava/lang/Object;[BIII)I", new readBytes());
			}

			sealed class open : Method {
				public open() : base(0x108) {}
				public override void Execute(Environment env) {
					env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
				}
			}

			sealed class close : Method {
				public close() : base(0x108) {}
				public override void Execute(Environment env) {
					env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
				}
			}

			sealed class size : Method {
				public size() : base(0x108) {}
				public override void Execute(Environment env) {
					env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
				}
			}

			sealed class read : Method {
				public read() : base(0x108) {}
				public override void Execute(Environment env) {
					env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
				}
			}

			sealed class readBytes : Method {
				public readBytes() : base(0x108) {}
				public override void Execute(Environment env) {
					env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
				}
			}
		}
		internal class ConsoleOutputStream {
			static internal void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, System.Collections.Generic.Dictionary<string, Method> native_methods) {
				native_methods.Add("com/sun/cldc/io/ConsoleOutputStream.write(I)V", new write());
			}

			sealed class write : Method {
				public write() : base(0x121) {
					// Both sizes are set to two stack slots, matching the two values Execute pops.
					this.parameters_real_size = this.parameters_size = (ushort)2;
				}
				public override void Execute(Environment env) {
					// Both popped values are discarded, so write produces no output; popping them
					// is what leaves the stack balanced for the caller.
					env.DataStack.Pop();
					env.DataStack.Pop();
				}
			}
		}
		internal class j2me {
			internal class debug {
				internal class PrivateOutputStream {
					static internal void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, System.Collections.Generic.Dictionary<string, Method> native_methods) {
						native_methods.Add("com/sun/cldc/io/j2me/debug/PrivateOutputStream.putchar(C)V", new putchar());
					}

					sealed class putchar : Method {
						public putchar() : base(0x10A) {}
						public override void Execute(Environment env) {
							// The popped character is kept only in a local and then dropped, so
							// putchar prints nothing but still consumes its argument.
							var ch = (char)env.DataStack.Pop();
						}
					}
				}
			}
			internal class events {
				internal class PrivateInputStream {
					static internal void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, System.Collections.Generic.Dictionary<string, Method> native_methods) {
						native_methods.Add("com/sun/cldc/io/j2me/events/PrivateInputStream.open()V", new open());
						native_methods.Add("com/sun/cldc/io/j2me/events/PrivateInputStream.readInt()I", new readInt());
						native_methods.Add("com/sun/cldc/io/j2me/events/PrivateInputStream.readByteArray()[B", new readByteArray());
						native_methods.Add("com/sun/cldc/io/j2me/events/PrivateInputStream.close(Ljava/lang/Object;)V", new close());
					}

					sealed class open : Method {
						public open() : base(0x102) {
							this.parameters_real_size = this.parameters_size = (ushort)1;
						}
						public override void Execute(Environment env) {
							// Only the stream argument is removed from the stack; no other state
							// is set up.
							var stream = (JavaObject)env.DataStack.Pop();
						}
					}

					sealed class readInt : Method {
						public readInt() : base(0x102) {
							this.parameters_real_size = this.parameters_size = (ushort)1;
						}
						public override void Execute(Environment env) {
							var stream = (JavaObject)env.DataStack.Pop();
							// -1 means no event has been read yet, and it is replaced by 6 before
							// returning.
							var key = (int)-1;

							// The queue is read only when the shared counter is 0. An empty poll
							// moves the counter to 1, and the next two calls skip the queue, move
							// it to 2 and then back to 0, and return 6. Example: counter 0 and an
							// empty queue give 6 and counter 1. Calls two and three give 6 with
							// counter 2, then 0. Call four reads the queue again.
							if (env.vm.EventCount == 0) {
								if (env.vm.Events.IsQueue())
									key = (int)env.vm.Events.Dequeue();
								// A dequeued value other than -1 leaves the counter at 0, so
								// queued events come back on consecutive calls.
								if (key == -1)
									env.vm.EventCount = ((int)env.vm.EventCount + 1) % 3;
							} else
								env.vm.EventCount = ((int)env.vm.EventCount + 1) % 3;
							if (key == -1)
								key = 6;
							env.DataStack.Push((int)key);
						}
					}

					sealed class readByteArray : Method {
						public readByteArray() : base(0x102) {
							this.parameters_real_size = this.parameters_size = (ushort)1;
						}
						public override void Execute(Environment env) {
							env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
						}
					}

					sealed class close : Method {
						public close() : base(0x102) {
							this.parameters_real_size = this.parameters_size = (ushort)1;
						}
						public override void Execute(Environment env) {
							env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
						}
					}
				}
			}
			internal class resource {
				internal class PrivateInputStream {
					static internal void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, System.Collections.Generic.Dictionary<string, Method> native_methods) {
						native_methods.Add("com/sun/cldc/io/j2me/resource/PrivateInputStream.open(Ljava/lang/String;)Ljava/lang/Object;", new open());
						native_methods.Add("com/sun/cldc/io/j2me/resource/PrivateInputStream.read(Ljava/lang/Object;)I", new read());
						native_methods.Add("com/sun/cldc/io/j2me/resource/PrivateInputStream.close(Ljava/lang/Object;)V", new close());
					}

					internal class ResourceStream {
						/// <summary>
						/// bytes holds the whole extracted entry, and seek is the index of the next
						/// byte read returns; each read advances seek by one.
						/// </summary>
						public byte[] bytes;
						public int seek;
					}

					sealed class open : Method {
						public open() : base(0x10A) {
							this.parameters_real_size = this.parameters_size = (ushort)1;
						}
						public override void Execute(Environment env) {
							var name = (string)env.DataStack.Pop();
							ResourceStream res = null;

							if (name != null) {
								// Resources are looked up only in the last JAR of the VM's list.
								var jar = env.vm.Jars[env.vm.Jars.Count - 1];
								byte[] bytes;
								// Every "///" in the name is removed before extraction, so
								// "///icon.gif" becomes "icon.gif".
								name = name.Replace("///", "");
								bytes = jar.Extract(name);
								if (bytes != null) {
									res = new ResourceStream();
									res.bytes = bytes;
									res.seek = 0;
								}
							}
							// A null name, or an entry that Extract returns null for, leaves res
							// null, so the Java side receives null instead of a stream.
							env.DataStack.Push(res);
						}
					}

					sealed class read : Method {
						public read() : base(0x10A) {
							this.parameters_real_size = this.parameters_size = (ushort)1;
						}
						public override void Execute(Environment env) {
							var res = (ResourceStream)env.DataStack.Pop();
							// Once seek reaches the array length, read returns -1 for end of
							// stream. Each byte is widened to int, so data values stay between 0
							// and 255 and never match -1.
							if (res.seek >= res.bytes.Length)
								env.DataStack.Push((int)-1);
							else
								env.DataStack.Push((int)res.bytes[res.seek++]);
						}
					}

					sealed class close : Method {
						public close() : base(0x10A) {
							this.parameters_real_size = this.parameters_size = (ushort)1;
						}
						public override void Execute(Environment env) {
							// The handle is popped and dropped; a ResourceStream holds nothing but
							// its byte array and index.
							env.DataStack.Pop();
						}
					}
				}
			}
		}
	}
}
