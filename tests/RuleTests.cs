/*
 * Checks the rules every proxy shares. Dispose and Finalize each drop ownership, zero the handle
 * and can run again. getCPtr returns the proxy's handle, or zero for null. A 64-bit time set
 * through a native setter reads back through the managed property. Proxies over a zero pointer
 * throw a managed NullReferenceException. The enums keep matching values and bounds.
 */
using Il2CppInterop.Runtime;
using System.Linq;

/// <summary>The rules that every proxy rests on: ownership, handles, boxed values, null wrappers, enums.</summary>
public unsafe class RuleTests
{
	[Fact]
	public void DisposeFreesOnceAndLeavesNoHandle()
	{
		var request = new vx_req_session_delete_message_t { session_handle = "sess-1" };
		// A proxy made with its constructor owns its native object, so swigCMemOwn starts true.
		Assert.True(request.swigCMemOwn);
		request.Dispose();
		Assert.False(request.swigCMemOwn);
		Assert.Equal(IntPtr.Zero, request.swigCPtr.Handle);
		Assert.Null(request.base_);
		// After Dispose, the getter still reaches the runtime, and the null handle surfaces as an
		// Il2CppException whose message names NullReferenceException.
		var error = Assert.Throws<Il2CppException>(() => request.session_handle);
		Assert.Contains(nameof(NullReferenceException), error.Message);
		// Ownership is already false, so this second Dispose must return quietly.
		request.Dispose();
	}

	[Fact]
	public void FinalizeFreesOnceAndLeavesNoHandle()
	{
		var response = new vx_resp_session_edit_message_t { message_id = "msg-1" };
		// Finalize is called directly and must have the same effect as Dispose.
		response.Finalize();
		Assert.False(response.swigCMemOwn);
		Assert.Equal(IntPtr.Zero, response.swigCPtr.Handle);
		Assert.Throws<Il2CppException>(() => response.message_id);
		// A repeated Finalize followed by Dispose must both be harmless once ownership is gone.
		response.Finalize();
		response.Dispose();
	}

	[Fact]
	public void GetCPtrGivesTheOwnHandleAndZeroForNull()
	{
		var evt = new vx_evt_account_delete_message_t();
		Assert.NotEqual(IntPtr.Zero, evt.swigCPtr.Handle);
		Assert.Equal(evt.swigCPtr.Handle, vx_evt_account_delete_message_t.getCPtr(evt).Handle);
		// A null proxy yields a zero handle rather than an exception.
		Assert.Equal(IntPtr.Zero, vx_evt_account_delete_message_t.getCPtr(null).Handle);
	}

	/// <summary>The test plays the host: it makes the object, sets the field by its set_ token, then wraps it.</summary>
	[Theory]
	[InlineData(typeof(BelleliaUnity.vx_resp_account_edit_message_t), 100672253u, 100672249u, "edit_time")]
	[InlineData(typeof(vx_resp_session_edit_message_t), 100673365u, 100673361u, "edit_time")]
	[InlineData(typeof(vx_resp_account_delete_message_t), 100672237u, 100672233u, "delete_time")]
	[InlineData(typeof(vx_resp_session_delete_message_t), 100673349u, 100673345u, "delete_time")]
	[InlineData(typeof(vx_evt_account_delete_message_t), 100669034u, 100669030u, "delete_time")]
	[InlineData(typeof(vx_evt_session_edit_message_t), 100669804u, 100669798u, "edit_time")]
	[InlineData(typeof(vx_evt_session_delete_message_t), 100669782u, 100669778u, "delete_time")]
	public void Int64ReadsWhatTheHostSet(Type proxy, uint constructorToken, uint setterToken, string property)
	{
		var klass = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", proxy.Name);
		// il2cpp_object_new only allocates; the constructor invoked by token builds the native
		// struct before the setter runs.
		var obj = IL2CPP.il2cpp_object_new(klass);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(klass, constructorToken), obj, null, out var exc);
		long value = 1_700_000_123_456;
		// The runtime takes value arguments by address, so args holds a pointer to value;
		// stackalloc keeps it fixed during the call.
		var args = stackalloc IntPtr[] { (IntPtr)(&value) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(klass, setterToken), obj, (void**)args, out exc);
		Assert.Equal(IntPtr.Zero, exc);
		// Activator.CreateInstance wraps the existing object through the proxy's IntPtr
		// constructor, and reflection reads the named property, so one body covers all seven
		// types.
		Assert.Equal(value, proxy.GetProperty(property).GetValue(Activator.CreateInstance(proxy, obj)));
	}

	[Fact]
	public void WrapperOverZeroPointerThrowsBeforeAnyRuntimeCall()
	{
		// Unlike the Il2CppException seen after Dispose, a zero pointer is rejected in managed
		// code with a plain NullReferenceException, whether the proxy is read, written or
		// disposed.
		Assert.Throws<NullReferenceException>(() => new vx_req_account_edit_message_t(IntPtr.Zero).message_id);
		Assert.Throws<NullReferenceException>(() => new vx_evt_account_delete_message_t(IntPtr.Zero).account_handle = "acct-1");
		Assert.Throws<NullReferenceException>(() => new vx_req_session_delete_message_t(IntPtr.Zero).Dispose());
		Assert.Throws<NullReferenceException>(() => IL2CPP.Il2CppObjectBaseToPtrNotNull(null));
	}

	[Fact]
	public void EnumsKeepTheirDocumentedValues()
	{
		// Casting to int lets two distinct enum types compare; both must list the same values in
		// the same order.
		Assert.Equal(Enum.GetValues<vx_connection_state>().Select(state => (int)state), Enum.GetValues<BelleliaUnity.ConnectionRecoveryState>().Select(state => (int)state));
		Assert.Equal(vx_presence_state.presence_online, vx_presence_state.presence_min);
		Assert.Equal(vx_presence_state.presence_extended_away, vx_presence_state.presence_max);
		// presence_min and presence_max name the first and last states, and every member must lie
		// between them.
		Assert.All(Enum.GetValues<vx_presence_state>(), state => Assert.InRange(state, vx_presence_state.presence_min, vx_presence_state.presence_max));
	}
}
