/*
 * Defines one static read-only string naming the library item update-session resource type, for
 * other bindings code to reference.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.content.library.item {
public class UpdateSessionTypes {
    public static readonly System.String RESOURCE_TYPE =
             "com.evteto.content.library.item.UpdateSession";
} //UpdateSessionTypes
} // item
