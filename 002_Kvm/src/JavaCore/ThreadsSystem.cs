/*
 * Runs each job on a new background thread and files it under an id taken from a counter that
 * starts at 1 and is not reset by DisposeSystem, so ids keep growing. Jobs started for an
 * application, which are a Jam's main class or a Java Runnable, are also marked as app threads,
 * and only those count for GetAliveCount and IsAlive(). An exception escaping a job is written to
 * standard error and ends only that thread. The id table is read and changed only under a lock on
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace JavaCore
{
	/// <summary>The threads of the shell and of the VM: each job runs on an OS thread of its own, known by an id &gt; 0.</summary>
	public class ThreadsSystem
	{
		private Dictionary<int, Thread> threads;
		private HashSet<int> appThreads = new HashSet<int>();
		private int lastId;

		public ThreadsSystem(int max)
		{
			this.threads = new Dictionary<int, Thread>(max);
		}

		private int Start(Action<Thread> job, bool app)
		{
			Thread thread = null;
			// The lambda reads thread only once the thread runs, which is after the assignment, so
			// each job is handed its own Thread object.
			thread = new Thread(() =>
			{
				try { job(thread); }
				catch (Exception e) { Console.Error.WriteLine(e); }
			});
			thread.IsBackground = true;
			lock (this.threads)
			{
				// The id is taken, filed and its thread started under one lock, so GetAliveCount
				// never finds an app id without its thread.
				int id = ++this.lastId;
				this.threads.Add(id, thread);
				if (app) this.appThreads.Add(id);
				thread.Start();
				return id;
			}
		}

		public int Start(Action action)
		{
			return this.Start(t => action(), false);
		}

		public int Start(VM vm)
		{
			return this.Start(t => { vm.Init(); vm.Launch(); }, false);
		}

		public int Start(VM vm, Jam jam)
		{
			return this.Start(t => vm.Execute(jam.MainClass + ".class", null, t), true);
		}

		public int Start(VM vm, JavaObject runnable)
		{
			return this.Start(t =>
			{
				// Runs the object's run()V with the receiver pushed as its only argument: a method
				// with no bytecode executes itself against the environment, otherwise the
				// environment interprets it.
				Method m = runnable.jc.methods[runnable.jc.method_names["run()V"]];
				Environment env = new Environment(vm, t);
				env.DataStack.Push(runnable);
				if (m.code == null) m.Execute(env);
				else env.Execute(m);
			}, true);
		}

		public int IsAlive(int id)
		{
			lock (this.threads)
			{
				Thread thread;
				return this.threads.TryGetValue(id, out thread) && thread.IsAlive ? 1 : 0;
			}
		}

		public bool IsAlive()
		{
			return this.GetAliveCount() > 0;
		}

		public int GetAliveCount()
		{
			lock (this.threads)
			{
				return this.appThreads.Count(id => this.threads[id].IsAlive);
			}
		}

		public void Interrupt(int id)
		{
			lock (this.threads) this.threads[id].Interrupt();
		}

		public void Join(int id)
		{
			Thread thread;
			// The thread is looked up under the lock but joined outside it, so other calls are not
			// held up while this one waits.
			lock (this.threads) thread = this.threads[id];
			thread.Join();
		}

		public void DisposeSystem()
		{
			lock (this.threads)
			{
				this.threads.Clear();
				this.appThreads.Clear();
			}
		}
	}
}
