/*
 * Lists connection states with values matching vx_connection_state member for member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace BelleliaUnity
{
#nullable disable
	public enum ConnectionRecoveryState
	{
		Disconnected,
		Connected,
		/// <summary>
		/// Value 2 is skipped, so Recovering is 3, FailedToRecover 4 and Recovered 5.
		/// </summary>
		Recovering = 3,
		FailedToRecover,
		Recovered
	}
}
