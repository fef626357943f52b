/* ******* GENERATED FILE -- DO NOT EDIT *******/

using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.enumerated;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using AlreadyInDesiredState = evteto.vapi.std.errors.AlreadyInDesiredState;
using Error = evteto.vapi.std.errors.Error;
using Unauthenticated = evteto.vapi.std.errors.Unauthenticated;
using InvalidArgument = evteto.vapi.std.errors.InvalidArgument;
using ResourceInUse = evteto.vapi.std.errors.ResourceInUse;
using InvalidElementType = evteto.vapi.std.errors.InvalidElementType;
using NotFound = evteto.vapi.std.errors.NotFound;
using Unauthorized = evteto.vapi.std.errors.Unauthorized;
using OperationNotFound = evteto.vapi.std.errors.OperationNotFound;
using InvalidElementConfiguration = evteto.vapi.std.errors.InvalidElementConfiguration;
using ServiceUnavailable = evteto.vapi.std.errors.ServiceUnavailable;
using ErrorType = evteto.vapi.std.errors.Error;
using AlreadyExists = evteto.vapi.std.errors.AlreadyExists;
using ResourceBusy = evteto.vapi.std.errors.ResourceBusy;
using InvalidRequest = evteto.vapi.std.errors.InvalidRequest;
using ResourceInaccessible = evteto.vapi.std.errors.ResourceInaccessible;
using ServiceUnavailableType = evteto.vapi.std.errors.ServiceUnavailable;
using NotAllowedInCurrentState = evteto.vapi.std.errors.NotAllowedInCurrentState;
using UnableToAllocateResource = evteto.vapi.std.errors.UnableToAllocateResource;
using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

namespace evteto.vcenter.vm.hardware {
public class CpuTypes {

public CpuTypes() {
}



/// <summary>
/// The {@code CpuTypes.Info} class describes the CPU configuration for a
/// virtual machine.
///
/// <para>This class was added in vSphere API 6.5.</para>
/// </summary>


public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private long count;

    private long coresPerSocket;

    private bool hotAddEnabled;

    private bool hotRemoveEnabled;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize the structure.
    /// </summary>
    public Info() {
        __origStructValue = CreateEmptyStructValue();
    }

    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
           throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the Count value.
    /// </sumary>
    public long GetCount() {
        return count;
    }


    /// <summary>
    /// Set the Count value.
    /// </sumary>
    public void SetCount(long count) {
        this.count = count;
    }

    /// <summary>
    /// Get the CoresPerSocket value.
    /// </sumary>
    public long GetCoresPerSocket() {
        return coresPerSocket;
    }


    /// <summary>
    /// Set the CoresPerSocket value.
    /// </sumary>
    public void SetCoresPerSocket(long coresPerSocket) {
        this.coresPerSocket = coresPerSocket;
    }

    /// <summary>
    /// Get the HotAddEnabled value.
    /// </sumary>
    public bool GetHotAddEnabled() {
        return hotAddEnabled;
    }


    /// <summary>
    /// Set the HotAddEnabled value.
    /// </sumary>
    public void SetHotAddEnabled(bool hotAddEnabled) {
        this.hotAddEnabled = hotAddEnabled;
    }

    /// <summary>
    /// Get the HotRemoveEnabled value.
    /// </sumary>
    public bool GetHotRemoveEnabled() {
        return hotRemoveEnabled;
    }


    /// <summary>
    /// Set the HotRemoveEnabled value.
    /// </sumary>
    public void SetHotRemoveEnabled(bool hotRemoveEnabled) {
        this.hotRemoveEnabled = hotRemoveEnabled;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return CpuDefinitions.info.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField(
            "count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
        __origStructValue.SetField(
            "cores_per_socket", evteto.vapi.bindings.BindingsUtil.ToDataValue(coresPerSocket, _GetType().GetField("cores_per_socket")));
        __origStructValue.SetField(
            "hot_add_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotAddEnabled, _GetType().GetField("hot_add_enabled")));
        __origStructValue.SetField(
            "hot_remove_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotRemoveEnabled, _GetType().GetField("hot_remove_enabled")));
        return __origStructValue;
    }

    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(CpuDefinitions.info.Value.Name);
    }
}


/// <summary>
/// The {@code CpuTypes.UpdateSpec} class describes an update to be
/// performed on the CPU configuration of a virtual machine.
///
/// <para>This class was added in vSphere API 6.5.</para>
/// </summary>


public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private long? count;

    private long? coresPerSocket;

    private bool? hotAddEnabled;

    private bool? hotRemoveEnabled;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize the structure.
    /// </summary>
    public UpdateSpec() {
        __origStructValue = CreateEmptyStructValue();
    }

    private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
           throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the Count value.
    /// </sumary>
    public long? GetCount() {
        return count;
    }


    /// <summary>
    /// Set the Count value.
    /// </sumary>
    public void SetCount(long? count) {
        this.count = count;
    }

    /// <summary>
    /// Get the CoresPerSocket value.
    /// </sumary>
    public long? GetCoresPerSocket() {
        return coresPerSocket;
    }


    /// <summary>
    /// Set the CoresPerSocket value.
    /// </sumary>
    public void SetCoresPerSocket(long? coresPerSocket) {
        this.coresPerSocket = coresPerSocket;
    }

    /// <summary>
    /// Get the HotAddEnabled value.
    /// </sumary>
    public bool? GetHotAddEnabled() {
        return hotAddEnabled;
    }


    /// <summary>
    /// Set the HotAddEnabled value.
    /// </sumary>
    public void SetHotAddEnabled(bool? hotAddEnabled) {
        this.hotAddEnabled = hotAddEnabled;
    }

    /// <summary>
    /// Get the HotRemoveEnabled value.
    /// </sumary>
    public bool? GetHotRemoveEnabled() {
        return hotRemoveEnabled;
    }


    /// <summary>
    /// Set the HotRemoveEnabled value.
    /// </sumary>
    public void SetHotRemoveEnabled(bool? hotRemoveEnabled) {
        this.hotRemoveEnabled = hotRemoveEnabled;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return CpuDefinitions.updateSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField(
            "count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
        __origStructValue.SetField(
            "cores_per_socket", evteto.vapi.bindings.BindingsUtil.ToDataValue(coresPerSocket, _GetType().GetField("cores_per_socket")));
        __origStructValue.SetField(
            "hot_add_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotAddEnabled, _GetType().GetField("hot_add_enabled")));
        __origStructValue.SetField(
            "hot_remove_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotRemoveEnabled, _GetType().GetField("hot_remove_enabled")));
        return __origStructValue;
    }

    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(CpuDefinitions.updateSpec.Value.Name);
    }
}
}

}
