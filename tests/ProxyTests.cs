/*
 * Exercises the generated chat edit and delete proxies (requests, responses and events) against
 * native objects created through their constructors. Each test builds one proxy with an object
 * initializer and a second of the same type. It writes a mark into the first word of the second
 * proxy's base struct, assigns that base to the first proxy, then reads back the initialized
 * properties and the mark. Request tests also put the request in a vx_req_base_t variable and find
 * the same mark there. The last test reaches the base handle through getCPtr instead of
 * HostMemory, swaps in another event's base, and disposes twice.
 */
using System.Runtime.InteropServices;

/// <summary>
/// One test a proxy, used as a caller uses it: made with its constructor, every property set and
/// read back, base_ taken from another object of its kind (the native event's also from a runtime
/// event), and a request converted to its header.
/// </summary>
public class ProxyTests
{
	[Fact]
	public void AccountEditRequest()
	{
		var request = new vx_req_account_edit_message_t { account_handle = "acct-1", user_uri = "sip:ann@chat", message_id = "msg-2", new_message = "fixed typo", language = "en" };
		var source = new vx_req_account_edit_message_t();
		// The mark goes into the source's base before the assignment, so reading 11 later through
		// request.base_ shows the setter carried the source's base contents into the request. Each
		// test uses its own mark, so one test's value cannot satisfy another test's check.
		HostMemory.Mark(source.base_, 11);
		request.base_ = source.base_;
		// A single tuple comparison checks all five strings at once, and a failure reports the
		// whole tuple, which shows which element differs.
		Assert.Equal(("acct-1", "sip:ann@chat", "msg-2", "fixed typo", "en"), (request.account_handle, request.user_uri, request.message_id, request.new_message, request.language));
		Assert.Equal(11, HostMemory.MarkOf(request.base_));
		// Assigning the request to a vx_req_base_t variable must land on the same header that
		// request.base_ holds; finding mark 11 there ties the two together.
		vx_req_base_t header = request;
		Assert.Equal(11, HostMemory.MarkOf(header));
	}

	[Fact]
	public void AccountDeleteRequest()
	{
		var request = new vx_req_account_delete_message_t { account_handle = "acct-3", message_id = "msg-4", user_uri = "sip:bo@chat" };
		var source = new vx_req_account_delete_message_t();
		// This repeats the edit-request pattern with mark 12 on a request that has no new_message
		// or language property.
		HostMemory.Mark(source.base_, 12);
		request.base_ = source.base_;
		Assert.Equal(("acct-3", "msg-4", "sip:bo@chat"), (request.account_handle, request.message_id, request.user_uri));
		Assert.Equal(12, HostMemory.MarkOf(request.base_));
		vx_req_base_t header = request;
		Assert.Equal(12, HostMemory.MarkOf(header));
	}

	[Fact]
	public void SessionEditRequest()
	{
		var request = new vx_req_session_edit_message_t { session_handle = "sess-5", message_id = "msg-6", new_message = "see you at 8", language = "fr" };
		var source = new vx_req_session_edit_message_t();
		// The session variant swaps account_handle and user_uri for session_handle but keeps the
		// same base and header checks.
		HostMemory.Mark(source.base_, 13);
		request.base_ = source.base_;
		Assert.Equal(("sess-5", "msg-6", "see you at 8", "fr"), (request.session_handle, request.message_id, request.new_message, request.language));
		Assert.Equal(13, HostMemory.MarkOf(request.base_));
		vx_req_base_t header = request;
		Assert.Equal(13, HostMemory.MarkOf(header));
	}

	[Fact]
	public void SessionDeleteRequest()
	{
		var request = new vx_req_session_delete_message_t { session_handle = "sess-7", message_id = "msg-8" };
		var source = new vx_req_session_delete_message_t();
		HostMemory.Mark(source.base_, 14);
		request.base_ = source.base_;
		Assert.Equal(("sess-7", "msg-8"), (request.session_handle, request.message_id));
		Assert.Equal(14, HostMemory.MarkOf(request.base_));
		vx_req_base_t header = request;
		Assert.Equal(14, HostMemory.MarkOf(header));
	}

	[Fact]
	public void ChatHistoryLastReadRequest()
	{
		// This request carries only two handles, so its header checks carry most of the test.
		var request = new vx_req_account_chat_history_get_last_read_t { account_handle = "acct-9", session_handle = "sess-10" };
		var source = new vx_req_account_chat_history_get_last_read_t();
		HostMemory.Mark(source.base_, 15);
		request.base_ = source.base_;
		Assert.Equal(("acct-9", "sess-10"), (request.account_handle, request.session_handle));
		Assert.Equal(15, HostMemory.MarkOf(request.base_));
		vx_req_base_t header = request;
		Assert.Equal(15, HostMemory.MarkOf(header));
	}

	[Fact]
	public void AccountEditResponse()
	{
		var response = new BelleliaUnity.vx_resp_account_edit_message_t { message_id = "msg-11", new_message = "edited", from_user = "sip:cy@chat" };
		var source = new BelleliaUnity.vx_resp_account_edit_message_t();
		HostMemory.Mark(source.base_, 21);
		response.base_ = source.base_;
		// edit_time is never set in the initializer, so 0L expects a new native response to start
		// with the time zeroed. The L suffix makes that tuple element a long, matching the
		// property.
		Assert.Equal(("msg-11", "edited", "sip:cy@chat", 0L), (response.message_id, response.new_message, response.from_user, response.edit_time));
		// Responses are not converted to a header here; only the base mark is checked.
		Assert.Equal(21, HostMemory.MarkOf(response.base_));
	}

	[Fact]
	public void AccountDeleteResponse()
	{
		var response = new vx_resp_account_delete_message_t { message_id = "msg-12", from_user = "sip:di@chat" };
		var source = new vx_resp_account_delete_message_t();
		HostMemory.Mark(source.base_, 22);
		response.base_ = source.base_;
		// delete_time gets the same zero check that edit_time gets in the edit responses.
		Assert.Equal(("msg-12", "sip:di@chat", 0L), (response.message_id, response.from_user, response.delete_time));
		Assert.Equal(22, HostMemory.MarkOf(response.base_));
	}

	[Fact]
	public void SessionEditResponse()
	{
		// Session responses name the sender from_uri where account responses use from_user.
		var response = new vx_resp_session_edit_message_t { message_id = "msg-13", new_message = "typo gone", from_uri = "sip:ed@chat" };
		var source = new vx_resp_session_edit_message_t();
		HostMemory.Mark(source.base_, 23);
		response.base_ = source.base_;
		Assert.Equal(("msg-13", "typo gone", "sip:ed@chat", 0L), (response.message_id, response.new_message, response.from_uri, response.edit_time));
		Assert.Equal(23, HostMemory.MarkOf(response.base_));
	}

	[Fact]
	public void SessionDeleteResponse()
	{
		var response = new vx_resp_session_delete_message_t { message_id = "msg-14", from_uri = "sip:fa@chat" };
		var source = new vx_resp_session_delete_message_t();
		HostMemory.Mark(source.base_, 24);
		response.base_ = source.base_;
		Assert.Equal(("msg-14", "sip:fa@chat", 0L), (response.message_id, response.from_uri, response.delete_time));
		Assert.Equal(24, HostMemory.MarkOf(response.base_));
	}

	[Fact]
	public void AccountDeleteEvent()
	{
		var evt = new vx_evt_account_delete_message_t { account_handle = "acct-15", message_id = "msg-16", from_user = "sip:gus@chat" };
		var source = new vx_evt_account_delete_message_t();
		HostMemory.Mark(source.base_, 31);
		evt.base_ = source.base_;
		// Events get the same unset-time check as responses: delete_time reads 0 because the
		// initializer never sets it.
		Assert.Equal(("acct-15", "msg-16", "sip:gus@chat", 0L), (evt.account_handle, evt.message_id, evt.from_user, evt.delete_time));
		Assert.Equal(31, HostMemory.MarkOf(evt.base_));
	}

	[Fact]
	public void SessionEditEvent()
	{
		var evt = new vx_evt_session_edit_message_t { sessiongroup_handle = "group-17", session_handle = "sess-18", message_id = "msg-19", new_message = "better now", from_uri = "sip:hal@chat", language = "de" };
		var source = new vx_evt_session_edit_message_t();
		HostMemory.Mark(source.base_, 32);
		evt.base_ = source.base_;
		// This event has the most string properties; all six plus the zero edit_time are compared
		// in one tuple.
		Assert.Equal(("group-17", "sess-18", "msg-19", "better now", "sip:hal@chat", "de", 0L), (evt.sessiongroup_handle, evt.session_handle, evt.message_id, evt.new_message, evt.from_uri, evt.language, evt.edit_time));
		Assert.Equal(32, HostMemory.MarkOf(evt.base_));
	}

	[Fact]
	public void SessionDeleteEvent()
	{
		var evt = new vx_evt_session_delete_message_t { sessiongroup_handle = "group-20", session_handle = "sess-21", message_id = "msg-22", from_uri = "sip:ivy@chat" };
		var source = new vx_evt_session_delete_message_t();
		HostMemory.Mark(source.base_, 33);
		evt.base_ = source.base_;
		Assert.Equal(("group-20", "sess-21", "msg-22", "sip:ivy@chat", 0L), (evt.sessiongroup_handle, evt.session_handle, evt.message_id, evt.from_uri, evt.delete_time));
		Assert.Equal(33, HostMemory.MarkOf(evt.base_));
	}

	[Fact]
	public void AccountEditEventOverTheNativeLibrary()
	{
		// Here edit_time is set explicitly to a value beyond the int range, so reading it back
		// exercises the full 64-bit path through the setter and getter.
		var evt = new vx_evt_account_edit_message_t { account_handle = "acct-23", message_id = "msg-24", new_message = "now right", edit_time = 1_700_000_000_042, from_user = "sip:jo@chat", language = "es" };
		var source = new vx_evt_account_edit_message_t();
		// The mark is written through vx_evt_base_t.getCPtr, the proxy's own static handle
		// accessor, rather than HostMemory's runtime field read. This checks the base handle by a
		// second route.
		Marshal.WriteInt64(vx_evt_base_t.getCPtr(source.base_).Handle, 34);
		evt.base_ = source.base_;
		Assert.Equal(("acct-23", "msg-24", "now right", 1_700_000_000_042, "sip:jo@chat", "es"), (evt.account_handle, evt.message_id, evt.new_message, evt.edit_time, evt.from_user, evt.language));
		Assert.Equal(34, Marshal.ReadInt64(vx_evt_base_t.getCPtr(evt.base_).Handle));
		// This base comes from a different event type. The assignment shows the setter takes any
		// vx_evt_base_t, and mark 35 must replace the earlier 34.
		var runtimeEvent = new vx_evt_session_edit_message_t();
		HostMemory.Mark(runtimeEvent.base_, 35);
		evt.base_ = runtimeEvent.base_;
		Assert.Equal(35, Marshal.ReadInt64(vx_evt_base_t.getCPtr(evt.base_).Handle));
		// The second Dispose must return without throwing, and base_ then reads null.
		evt.Dispose();
		evt.Dispose();
		Assert.Null(evt.base_);
		// source is a separate constructed proxy and is disposed on its own after evt.
		source.Dispose();
	}
}
