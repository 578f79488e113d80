/*
 * Holds one process-wide stack of EventHandler callbacks and runs them when the current AppDomain
 * unloads or the process exits. The static constructor creates the lock before the single
 * instance, whose constructor subscribes InvokeHandlers to both events; pushes and invocation
 * share that lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Threading;

internal class ExitCallbackStack : Stack
{
	private static object syncLock;

	internal static ExitCallbackStack Instance;

	[SecuritySafeCritical]
	internal void PushHandler(EventHandler value)
	{
		bool lockTaken = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			Monitor.Enter(syncLock, ref lockTaken);
			// Prepares the delegate ahead of time for the constrained execution region.
			RuntimeHelpers.PrepareDelegate(value);
			this.Push(value);
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(syncLock);
			}
		}
	}

	[SecurityCritical]
	static ExitCallbackStack()
	{
		if (syncLock == null)
		{
			syncLock = new object();
		}
		if (Instance == null)
		{
			Instance = new ExitCallbackStack();
		}
	}

	[SecuritySafeCritical]
	private ExitCallbackStack()
	{
		EventHandler value = new EventHandler(this.InvokeHandlers);
		AppDomain.CurrentDomain.DomainUnload += value;
		AppDomain.CurrentDomain.ProcessExit += value;
	}

	[SecurityCritical]
	[PrePrepareMethod]
	private void InvokeHandlers(object sender, EventArgs e)
	{
		bool lockTaken = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			Monitor.Enter(syncLock, ref lockTaken);
			// Stack enumeration starts at the top, so the most recently pushed handler runs first.
			foreach (EventHandler handler in this)
			{
				handler(sender, e);
			}
		}
		finally
		{
			if (lockTaken)
			{
				Monitor.Exit(syncLock);
			}
		}
	}
}
