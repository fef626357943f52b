using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.appliance.techpreview.networking {

  /// <summary>
  /// Lazily built type descriptions for the IPv6 set, list and get operations. Each factory is
  /// declared above the Lazy that uses it because C# runs static initializers in textual order. A
  /// Lazy built from a still-null delegate throws ArgumentNullException.
  /// </summary>
  public class Ipv6Definitions {

    /// <summary>
    /// The read-only address adds origin and status to the two fields of the writable IPv6Address.
    /// </summary>
    private static Func<StructType> addressReadOnlyFactory = () => {
      var members = new Dictionary<String, IType> {
        { "address", new StringType() },
        { "prefix", new IntegerType() },
        { "origin", new EnumType(typeof(Ipv6Types.IPv6AddressOrigin)) },
        { "status", new EnumType(typeof(Ipv6Types.IPv6AddressStatus)) },
      };
      return new StructType(
        "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address_read_only",
        members, typeof(Ipv6Types.IPv6AddressReadOnly),
        null, false, null);
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""com.evteto.appliance.techpreview.networking.ipv6."" + "IPv6AddressReadOnly"</tt><br>
    *
    * See {@link StructType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<StructType> IPv6AddressReadOnly = new Lazy<StructType>(addressReadOnlyFactory);

    /// <summary>
    /// The read-only config adds updateable, which the writable IPv6Config does not have.
    /// </summary>
    private static Func<StructType> configReadOnlyFactory = () => {
      // The addresses element type is reached through a Lazy reference. IPv6AddressReadOnly is
      // therefore built only when that element type is first resolved, not when this struct is
      // created.
      var members = new Dictionary<String, IType> {
        { "interface_name", new StringType() },
        { "dhcp", new BooleanType() },
        { "autoconf", new BooleanType() },
        { "addresses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6AddressReadOnly.Value))) },
        { "default_gateway", new StringType() },
        { "updateable", new BooleanType() },
      };
      return new StructType(
        "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config_read_only",
        members, typeof(Ipv6Types.IPv6ConfigReadOnly),
        null, false, null);
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""com.evteto.appliance.techpreview.networking.ipv6."" + "IPv6ConfigReadOnly"</tt><br>
    *
    * See {@link StructType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<StructType> IPv6ConfigReadOnly = new Lazy<StructType>(configReadOnlyFactory);

    private static Func<StructType> addressFactory = () => {
      var members = new Dictionary<String, IType> {
        { "address", new StringType() },
        { "prefix", new IntegerType() },
      };
      return new StructType(
        "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address",
        members, typeof(Ipv6Types.IPv6Address),
        null, false, null);
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""com.evteto.appliance.techpreview.networking.ipv6."" + "IPv6Address"</tt><br>
    *
    * See {@link StructType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<StructType> IPv6Address = new Lazy<StructType>(addressFactory);

    /// <summary>
    /// This is the writable config accepted by set. Its addresses use IPv6Address, so origin,
    /// status and updateable cannot be supplied on input.
    /// </summary>
    private static Func<StructType> configFactory = () => {
      var members = new Dictionary<String, IType> {
        { "interface_name", new StringType() },
        { "dhcp", new BooleanType() },
        { "autoconf", new BooleanType() },
        { "addresses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6Address.Value))) },
        { "default_gateway", new StringType() },
      };
      return new StructType(
        "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config",
        members, typeof(Ipv6Types.IPv6Config),
        null, false, null);
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""com.evteto.appliance.techpreview.networking.ipv6."" + "IPv6Config"</tt><br>
    *
    * See {@link StructType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<StructType> IPv6Config = new Lazy<StructType>(configFactory);

    /// <summary>
    /// set takes a list of writable configs under the single member "config".
    /// </summary>
    private static Func<StructType> setInputFactory = () => {
      var members = new Dictionary<String, IType> {
        { "config", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6Config.Value))) },
      };
      // All three inputs share the name "operation-input" and bind to the generic StructValue
      // rather than a generated class.
      return new StructType(
        "operation-input",
        members, typeof(StructValue),
        null, false, null);
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""operation-input"" + "")</tt><br>
    *
    * See {@link StructType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<StructType> set_Input = new Lazy<StructType>(setInputFactory);

    /// <summary>
    /// set returns no value.
    /// </summary>
    private static Func<IType> setOutputFactory = () => {
      return new VoidType();
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""void"" + "")</tt><br>
    *
    * See {@link VoidType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<IType> set_Output = new Lazy<IType>(setOutputFactory);

    /// <summary>
    /// list takes no parameters, yet an empty member map still yields an operation-input struct.
    /// </summary>
    private static Func<StructType> listInputFactory = () => {
      var members = new Dictionary<String, IType> {
      };
      return new StructType(
        "operation-input",
        members, typeof(StructValue),
        null, false, null);
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""operation-input"" + "")</tt><br>
    *
    * See {@link StructType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<StructType> listInput = new Lazy<StructType>(listInputFactory);

    /// <summary>
    /// list and get return the same shape: a list of read-only configs. Each factory builds its own
    /// ListType instance.
    /// </summary>
    private static Func<IType> listOutputFactory = () => {
      return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6ConfigReadOnly.Value)));
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""list"" + "")</tt><br>
    *
    * See {@link ListType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<IType> listOutput = new Lazy<IType>(listOutputFactory);

    /// <summary>
    /// get selects configs by interface name, passed as plain strings.
    /// </summary>
    private static Func<StructType> getInputFactory = () => {
      var members = new Dictionary<String, IType> {
        { "interfaces", new ListType(new StringType()) },
      };
      return new StructType(
        "operation-input",
        members, typeof(StructValue),
        null, false, null);
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""operation-input"" + "")</tt><br>
    *
    * See {@link StructType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<StructType> get_Input = new Lazy<StructType>(getInputFactory);

    private static Func<IType> getOutputFactory = () => {
      return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6ConfigReadOnly.Value)));
    };

    /**
    * Lazily evaluates and returns the type qualified as below - <br>
    * <tt>StructType(" + ""list"" + "")</tt><br>
    *
    * See {@link ListType}.
    *
    * @return A lazily evaluated type reference.
    */
    public static Lazy<IType> get_Output = new Lazy<IType>(getOutputFactory);

  }

} // End of namespace  evteto.appliance.techpreview.networking
