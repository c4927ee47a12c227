/*
 * Declares four enums for Bluetooth audio profiles, channel distance rolloff curves, connection
 * states and presence states.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


public enum vx_bluetooth_profile
{
	vx_bluetooth_profile_a2dp,
	vx_bluetooth_profile_hfp
}

public enum vx_channel_rolloff_curve_type
{
	/// <summary>
	/// None is 0, so a default-initialised value means no rolloff curve.
	/// </summary>
	channel_rolloff_curve_type_none,
	channel_rolloff_curve_type_inverse_distance_clamped,
	channel_rolloff_curve_type_linear_distance_clamped,
	channel_rolloff_curve_type_exponential_distance_clamped
}

public enum vx_connection_state
{
	connection_state_disconnected,
	connection_state_connected,
	/// <summary>
	/// Value 2 is skipped, so recovering is 3, failed_to_recover 4 and recovered 5.
	/// </summary>
	connection_state_recovering = 3,
	connection_state_failed_to_recover,
	connection_state_recovered
}

public enum vx_presence_state
{
	presence_online,
	presence_busy,
	presence_brb,
	presence_away,
	presence_onthephone,
	presence_offline,
	presence_chat,
	presence_extended_away,
	/// <summary>
	/// These two are range bounds rather than states: min equals presence_online (0) and max equals
	/// presence_extended_away (7).
	/// </summary>
	presence_min = 0,
	presence_max = 7
}
