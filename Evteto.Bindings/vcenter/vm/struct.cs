/*
 * Declares an empty StructDefinitions class in the evteto.vcenter.vm namespace, with no type
 * definitions or members.
 */
using evteto.vapi.text;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.helpers;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.exception;
using evteto.vapi.protocol;


namespace  evteto.vcenter.vm {



public class StructDefinitions{ 
}
}
