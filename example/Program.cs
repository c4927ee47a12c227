// What a caller of the library does, here on the stand-ins in stubs/: one request handed on as its
// header, one response and one event read back, and the event of SWIG's own form over the native
// library. It prints what it reads back and disposes what it made.
using System;

var request = new vx_req_account_edit_message_t { account_handle = "acct-1", user_uri = "sip:bo@chat", message_id = "msg-42", new_message = "See you at 8", language = "en" };
vx_req_base_t header = request;
Console.WriteLine($"request: {request.account_handle} edits {request.message_id} sent to {request.user_uri}: \"{request.new_message}\" ({request.language}), handed on as {header.GetType().Name}");

var response = new vx_resp_session_edit_message_t { message_id = "msg-42", new_message = "See you at 8", from_uri = "sip:ann@chat" };
Console.WriteLine($"response: {response.message_id} now \"{response.new_message}\" from {response.from_uri}, edit_time {response.edit_time}");

var deleted = new vx_evt_session_delete_message_t { sessiongroup_handle = "group-1", session_handle = "sess-1", message_id = "msg-41", from_uri = "sip:bo@chat" };
Console.WriteLine($"event: {deleted.message_id} deleted in {deleted.sessiongroup_handle}/{deleted.session_handle} by {deleted.from_uri}, delete_time {deleted.delete_time}");

var edited = new vx_evt_account_edit_message_t { account_handle = "acct-1", message_id = "msg-42", new_message = "See you at 8", edit_time = 1765645200, from_user = "sip:ann@chat", language = "en" };
Console.WriteLine($"native event: {edited.message_id} on {edited.account_handle} edited by {edited.from_user} at {edited.edit_time}: \"{edited.new_message}\" ({edited.language})");

edited.Dispose();
deleted.Dispose();
response.Dispose();
request.Dispose();
