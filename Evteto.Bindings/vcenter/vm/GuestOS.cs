using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.vcenter.vm {



/**
* The {@code GuestOS} class defines the valid guest operating system types used for configuring a
* virtual machine.
*
* <p>The {@code GuestOS} class defines some final constants for referencing the Guest OS type
* that each was officially released with. The operating system use of these constants should
* reference the same operating system family, major version, minor version, and 32/64 configuration
* specifics. Updates, service packs, patches, etc. should always use the same constant or
* EvteTo may decide that the virtual machine must undergo maintenance in order to correct the
* problem.
*/
[Serializable()]
public sealed class GuestOS : ApiEnumeration<GuestOS> {

    /**
    * Defines the values that can be contained in the enumeration. Using a {@code type-safe enum}.
    */
    public enum Values {
        /// <summary>
        /// _UNKNOWN is first, so it has the numeric value 0 and equals default(Values). Because of
        /// this, DOS is 1 and OTHER_64 is 148. Inserting a member anywhere shifts the number of
        /// every member after it. Any place that stores or compares the numeric value would then
        /// see a different operating system.
        /// </summary>
        _UNKNOWN,
        DOS, // DOS
        WIN_31, // Windows 3.1
        WIN_95, // Windows 95
        WIN_98, // Windows 98
        WIN_ME, // Windows Millennium Edition
        WIN_NT, // Windows NT 4
        WIN_2000_PRO, // Windows 2000 Professional
        WIN_2000_SERV, // Windows 2000 Server
        WIN_2000_ADV_SERV, // Windows 2000 Advanced Server
        WIN_XP_HOME, // Windows XP Home Edition
        WIN_XP_PRO, // Windows XP Professional
        WIN_XP_PRO_64, // Windows XP Professional 64 Bit
        WIN_NET_WEB, // Windows Server 2003 Web Edition
        WIN_NET_STANDARD, // Windows Server 2003 Standard Edition
        WIN_NET_ENTERPRISE, // Windows Server 2003 Enterprise Edition
        WIN_NET_DATACENTER, // Windows Server 2003 Datacenter Edition
        WIN_NET_BUSINESS, // Windows Small Business Server 2003
        WIN_NET_STANDARD_64, // Windows Server 2003 Standard Edition (64 bit)
        WIN_NET_ENTERPRISE_64, // Windows Server 2003 Enterprise Edition (64 bit)
        WIN_LONGHORN, // Windows Longhorn (experimental)
        WIN_LONGHORN_64, // Windows Longhorn (experimental) (64 bit)
        WIN_NET_DATACENTER_64, // Windows Server 2003 Datacenter Edition (64 bit)
        WIN_VISTA, // Windows Vista
        WIN_VISTA_64, // Windows Vista (64 bit)
        WINDOWS_7, // Windows 7
        WINDOWS_7_64, // Windows 7 (64 bit)
        WINDOWS_7_SERVER_64, // Windows Server 2008 R2 (64 bit)
        WINDOWS_8, // Windows 8
        WINDOWS_8_64, // Windows 8 (64 bit)
        WINDOWS_8_SERVER_64, // Windows 8 Server (64 bit)
        WINDOWS_9, // Windows 9
        WINDOWS_9_64, // Windows 9 (64 bit)
        WINDOWS_9_SERVER_64, // Windows 9 Server (64 bit)
        WINDOWS_HYPERV, // Microsoft Hyper-V Server
        FREEBSD, // FreeBSD
        FREEBSD_64, // FreeBSD (64 bit)
        REDHAT, // Red Hat Linux 2.1
        RHEL_2, // Red Hat Enterprise Linux 2
        RHEL_3, // Red Hat Enterprise Linux 3
        RHEL_3_64, // Red Hat Enterprise Linux 3 (64 bit)
        RHEL_4, // Red Hat Enterprise Linux 4
        RHEL_4_64, // Red Hat Enterprise Linux 4 (64 bit)
        RHEL_5, // Red Hat Enterprise Linux 5
        RHEL_5_64, // Red Hat Enterprise Linux 5 (64 bit)
        RHEL_6, // Red Hat Enterprise Linux 6
        RHEL_6_64, // Red Hat Enterprise Linux 6 (64 bit)
        RHEL_7, // Red Hat Enterprise Linux 7
        RHEL_7_64, // Red Hat Enterprise Linux 7 (64 bit)
        CENTOS, // Centos Linux
        CENTOS_64, // Centos Linux (64 bit)
        CENTOS_6, // Centos Linux 6
        CENTOS_6_64, // Centos Linux 6 (64 bit)
        CENTOS_7, // Centos Linux 7
        CENTOS_7_64, // Centos Linux 7 (64 bit)
        ORACLE_LINUX, // Oracle Linux 4/5
        ORACLE_LINUX_64, // Oracle Linux 4/5 (64 bit)
        ORACLE_LINUX_6, // Oracle Linux 6
        ORACLE_LINUX_6_64, // Oracle Linux 6 (64 bit)
        ORACLE_LINUX_7, // Oracle Linux 7
        ORACLE_LINUX_7_64, // Oracle Linux 7 (64 bit)
        SUSE, // Suse Linux
        SUSE_64, // Suse Linux (64 bit)
        SLES, // Suse Linux Enterprise Server
        SLES_64, // Suse Linux Enterprise Server (64 bit)
        SLES_10, // Suse Linux Enterprise Server 10
        SLES_10_64, // Suse Linux Enterprise Server 10 (64 bit)
        SLES_11, // Suse Linux Enterprise Server 11
        SLES_11_64, // Suse Linux Enterprise Server 11 (64 bit)
        SLES_12, // Suse Linux Enterprise Server 12
        SLES_12_64, // Suse Linux Enterprise Server 12 (64 bit)
        NLD_9, // Novell Linux Desktop 9
        OES, // Open Enterprise Server
        SJDS, // Sun Java Desktop System
        MANDRAKE, // Mandrake Linux
        MANDRIVA, // Mandriva Linux
        MANDRIVA_64, // Mandriva Linux (64 bit)
        TURBO_LINUX, // Turbo Linux
        TURBO_LINUX_64, // Turbo Linux (64 bit)
        UBUNTU, // Ubuntu Linux
        UBUNTU_64, // Ubuntu Linux (64 bit)
        DEBIAN_4, // Debian GNU/Linux 4
        DEBIAN_4_64, // Debian GNU/Linux 4 (64 bit)
        DEBIAN_5, // Debian GNU/Linux 5
        DEBIAN_5_64, // Debian GNU/Linux 5 (64 bit)
        DEBIAN_6, // Debian GNU/Linux 6
        DEBIAN_6_64, // Debian GNU/Linux 6 (64 bit)
        DEBIAN_7, // Debian GNU/Linux 7
        DEBIAN_7_64, // Debian GNU/Linux 7 (64 bit)
        DEBIAN_8, // Debian GNU/Linux 8
        DEBIAN_8_64, // Debian GNU/Linux 8 (64 bit)
        DEBIAN_9, // Debian GNU/Linux 9
        DEBIAN_9_64, // Debian GNU/Linux 9 (64 bit)
        DEBIAN_10, // Debian GNU/Linux 10
        DEBIAN_10_64, // Debian GNU/Linux 10 (64 bit)
        ASIANUX_3, // Asianux Server 3
        ASIANUX_3_64, // Asianux Server 3 (64 bit)
        ASIANUX_4, // Asianux Server 4
        ASIANUX_4_64, // Asianux Server 4 (64 bit)
        ASIANUX_5_64, // Asianux Server 5 (64 bit)
        ASIANUX_7_64, // Asianux Server 7 (64 bit)
        OPENSUSE, // Open SUSE Linux
        OPENSUSE_64, // Open SUSE Linux (64 bit)
        FEDORA, // Fedora Linux
        FEDORA_64, // Fedora Linux (64 bit)
        COREOS_64, // CoreOS Linux (64 bit)
        EVTETO_PHOTON_64, // EvteTo Photon (64 bit)
        OTHER_24X_LINUX, // Linux 2.4x Kernel
        OTHER_24X_LINUX_64, // Linux 2.4x Kernel (64 bit) (experimental)
        OTHER_26X_LINUX, // Linux 2.6x Kernel
        OTHER_26X_LINUX_64, // Linux 2.6x Kernel (64 bit) (experimental)
        OTHER_3X_LINUX, // Linux 3.x Kernel
        OTHER_3X_LINUX_64, // Linux 3.x Kernel (64 bit)
        /// <summary>
        /// Pick by the Values member, not by how its name reads. The member names in this group do
        /// not follow the same pattern as their labels.
        /// </summary>
        OTHER_LINUX, // Linux 2.2x Kernel
        GENERIC_LINUX, // Other Linux
        OTHER_LINUX_64, // Other Linux (64 bit)
        SOLARIS_6, // Sun Solaris 6 and earlier
        SOLARIS_7, // Sun Solaris 7
        SOLARIS_8, // Sun Solaris 8
        SOLARIS_9, // Sun Solaris 9
        SOLARIS_10, // Sun Solaris 10 (32 bit)
        SOLARIS_10_64, // Sun Solaris 10 (64 bit)
        SOLARIS_11_64, // Sun Solaris 11 (64 bit)
        OS2, // IBM OS/2
        ECOMSTATION, // IBM eComStation
        ECOMSTATION_2, // IBM eComStation 2
        NETWARE_4, // Novell NetWare 4
        NETWARE_5, // Novell NetWare 5.1
        NETWARE_6, // Novell NetWare 6.x
        OPENSERVER_5, // SCO OpenServer 5
        OPENSERVER_6, // SCO OpenServer 6
        UNIXWARE_7, // SCO UnixWare 7
        DARWIN, // Mac OS X
        DARWIN_64, // Mac OS X (64 bit)
        DARWIN_10, // Mac OS X Server 10.5
        DARWIN_10_64, // Mac OS X Server 10.5 (64 bit)
        DARWIN_11, // Mac OS X Server 10.6
        DARWIN_11_64, // Mac OS X Server 10.6 (64 bit)
        DARWIN_12_64, // Mac OS X Server 10.7 (64 bit)
        DARWIN_13_64, // Mac OS X Server 10.8 (64 bit)
        DARWIN_14_64, // Mac OS X Server 10.9 (64 bit)
        DARWIN_15_64, // Mac OS X Server 10.10 (64 bit)
        DARWIN_16_64, // Mac OS X Server 10.11 (64 bit)
        /// <summary>
        /// The VMKERNEL members are separate values, so "6.5 or later" covers later releases only
        /// through VMKERNEL_65, not through VMKERNEL_6.
        /// </summary>
        VMKERNEL, // Vmkernel
        VMKERNEL_5, // Vmkernel 5
        VMKERNEL_6, // Vmkernel 6
        VMKERNEL_65, // Vmkernel 6.5 or later
        /// <summary>
        /// OTHER and OTHER_64 are ordinary known values, not the unknown marker. IsUnknown is false
        /// for them.
        /// </summary>
        OTHER, // Other
        OTHER_64, // Other (64 bit)
    }



    /// <summary>
    /// Each string must equal the field and Values member it belongs to. The string is the name
    /// handed to the base class, and it is the text that ValueOf and ReadResolve resolve by. A
    /// mismatch makes the constant unreachable by its own name.
    /// </summary>
    public static readonly GuestOS DOS = new GuestOS("DOS", Values.DOS);
    public static readonly GuestOS WIN_31 = new GuestOS("WIN_31", Values.WIN_31);
    public static readonly GuestOS WIN_95 = new GuestOS("WIN_95", Values.WIN_95);
    public static readonly GuestOS WIN_98 = new GuestOS("WIN_98", Values.WIN_98);
    public static readonly GuestOS WIN_ME = new GuestOS("WIN_ME", Values.WIN_ME);
    public static readonly GuestOS WIN_NT = new GuestOS("WIN_NT", Values.WIN_NT);
    public static readonly GuestOS WIN_2000_PRO = new GuestOS("WIN_2000_PRO", Values.WIN_2000_PRO);
    public static readonly GuestOS WIN_2000_SERV = new GuestOS("WIN_2000_SERV", Values.WIN_2000_SERV);
    public static readonly GuestOS WIN_2000_ADV_SERV = new GuestOS("WIN_2000_ADV_SERV", Values.WIN_2000_ADV_SERV);
    public static readonly GuestOS WIN_XP_HOME = new GuestOS("WIN_XP_HOME", Values.WIN_XP_HOME);
    public static readonly GuestOS WIN_XP_PRO = new GuestOS("WIN_XP_PRO", Values.WIN_XP_PRO);
    public static readonly GuestOS WIN_XP_PRO_64 = new GuestOS("WIN_XP_PRO_64", Values.WIN_XP_PRO_64);
    public static readonly GuestOS WIN_NET_WEB = new GuestOS("WIN_NET_WEB", Values.WIN_NET_WEB);
    public static readonly GuestOS WIN_NET_STANDARD = new GuestOS("WIN_NET_STANDARD", Values.WIN_NET_STANDARD);
    public static readonly GuestOS WIN_NET_ENTERPRISE = new GuestOS("WIN_NET_ENTERPRISE", Values.WIN_NET_ENTERPRISE);
    public static readonly GuestOS WIN_NET_DATACENTER = new GuestOS("WIN_NET_DATACENTER", Values.WIN_NET_DATACENTER);
    public static readonly GuestOS WIN_NET_BUSINESS = new GuestOS("WIN_NET_BUSINESS", Values.WIN_NET_BUSINESS);
    public static readonly GuestOS WIN_NET_STANDARD_64 = new GuestOS("WIN_NET_STANDARD_64", Values.WIN_NET_STANDARD_64);
    public static readonly GuestOS WIN_NET_ENTERPRISE_64 = new GuestOS("WIN_NET_ENTERPRISE_64", Values.WIN_NET_ENTERPRISE_64);
    public static readonly GuestOS WIN_LONGHORN = new GuestOS("WIN_LONGHORN", Values.WIN_LONGHORN);
    public static readonly GuestOS WIN_LONGHORN_64 = new GuestOS("WIN_LONGHORN_64", Values.WIN_LONGHORN_64);
    public static readonly GuestOS WIN_NET_DATACENTER_64 = new GuestOS("WIN_NET_DATACENTER_64", Values.WIN_NET_DATACENTER_64);
    public static readonly GuestOS WIN_VISTA = new GuestOS("WIN_VISTA", Values.WIN_VISTA);
    public static readonly GuestOS WIN_VISTA_64 = new GuestOS("WIN_VISTA_64", Values.WIN_VISTA_64);
    public static readonly GuestOS WINDOWS_7 = new GuestOS("WINDOWS_7", Values.WINDOWS_7);
    public static readonly GuestOS WINDOWS_7_64 = new GuestOS("WINDOWS_7_64", Values.WINDOWS_7_64);
    public static readonly GuestOS WINDOWS_7_SERVER_64 = new GuestOS("WINDOWS_7_SERVER_64", Values.WINDOWS_7_SERVER_64);
    public static readonly GuestOS WINDOWS_8 = new GuestOS("WINDOWS_8", Values.WINDOWS_8);
    public static readonly GuestOS WINDOWS_8_64 = new GuestOS("WINDOWS_8_64", Values.WINDOWS_8_64);
    public static readonly GuestOS WINDOWS_8_SERVER_64 = new GuestOS("WINDOWS_8_SERVER_64", Values.WINDOWS_8_SERVER_64);
    public static readonly GuestOS WINDOWS_9 = new GuestOS("WINDOWS_9", Values.WINDOWS_9);
    public static readonly GuestOS WINDOWS_9_64 = new GuestOS("WINDOWS_9_64", Values.WINDOWS_9_64);
    public static readonly GuestOS WINDOWS_9_SERVER_64 = new GuestOS("WINDOWS_9_SERVER_64", Values.WINDOWS_9_SERVER_64);
    public static readonly GuestOS WINDOWS_HYPERV = new GuestOS("WINDOWS_HYPERV", Values.WINDOWS_HYPERV);
    public static readonly GuestOS FREEBSD = new GuestOS("FREEBSD", Values.FREEBSD);
    public static readonly GuestOS FREEBSD_64 = new GuestOS("FREEBSD_64", Values.FREEBSD_64);
    public static readonly GuestOS REDHAT = new GuestOS("REDHAT", Values.REDHAT);
    public static readonly GuestOS RHEL_2 = new GuestOS("RHEL_2", Values.RHEL_2);
    public static readonly GuestOS RHEL_3 = new GuestOS("RHEL_3", Values.RHEL_3);
    public static readonly GuestOS RHEL_3_64 = new GuestOS("RHEL_3_64", Values.RHEL_3_64);
    public static readonly GuestOS RHEL_4 = new GuestOS("RHEL_4", Values.RHEL_4);
    public static readonly GuestOS RHEL_4_64 = new GuestOS("RHEL_4_64", Values.RHEL_4_64);
    public static readonly GuestOS RHEL_5 = new GuestOS("RHEL_5", Values.RHEL_5);
    public static readonly GuestOS RHEL_5_64 = new GuestOS("RHEL_5_64", Values.RHEL_5_64);
    public static readonly GuestOS RHEL_6 = new GuestOS("RHEL_6", Values.RHEL_6);
    public static readonly GuestOS RHEL_6_64 = new GuestOS("RHEL_6_64", Values.RHEL_6_64);
    public static readonly GuestOS RHEL_7 = new GuestOS("RHEL_7", Values.RHEL_7);
    public static readonly GuestOS RHEL_7_64 = new GuestOS("RHEL_7_64", Values.RHEL_7_64);
    public static readonly GuestOS CENTOS = new GuestOS("CENTOS", Values.CENTOS);
    public static readonly GuestOS CENTOS_64 = new GuestOS("CENTOS_64", Values.CENTOS_64);
    public static readonly GuestOS CENTOS_6 = new GuestOS("CENTOS_6", Values.CENTOS_6);
    public static readonly GuestOS CENTOS_6_64 = new GuestOS("CENTOS_6_64", Values.CENTOS_6_64);
    public static readonly GuestOS CENTOS_7 = new GuestOS("CENTOS_7", Values.CENTOS_7);
    public static readonly GuestOS CENTOS_7_64 = new GuestOS("CENTOS_7_64", Values.CENTOS_7_64);
    public static readonly GuestOS ORACLE_LINUX = new GuestOS("ORACLE_LINUX", Values.ORACLE_LINUX);
    public static readonly GuestOS ORACLE_LINUX_64 = new GuestOS("ORACLE_LINUX_64", Values.ORACLE_LINUX_64);
    public static readonly GuestOS ORACLE_LINUX_6 = new GuestOS("ORACLE_LINUX_6", Values.ORACLE_LINUX_6);
    public static readonly GuestOS ORACLE_LINUX_6_64 = new GuestOS("ORACLE_LINUX_6_64", Values.ORACLE_LINUX_6_64);
    public static readonly GuestOS ORACLE_LINUX_7 = new GuestOS("ORACLE_LINUX_7", Values.ORACLE_LINUX_7);
    public static readonly GuestOS ORACLE_LINUX_7_64 = new GuestOS("ORACLE_LINUX_7_64", Values.ORACLE_LINUX_7_64);
    public static readonly GuestOS SUSE = new GuestOS("SUSE", Values.SUSE);
    public static readonly GuestOS SUSE_64 = new GuestOS("SUSE_64", Values.SUSE_64);
    public static readonly GuestOS SLES = new GuestOS("SLES", Values.SLES);
    public static readonly GuestOS SLES_64 = new GuestOS("SLES_64", Values.SLES_64);
    public static readonly GuestOS SLES_10 = new GuestOS("SLES_10", Values.SLES_10);
    public static readonly GuestOS SLES_10_64 = new GuestOS("SLES_10_64", Values.SLES_10_64);
    public static readonly GuestOS SLES_11 = new GuestOS("SLES_11", Values.SLES_11);
    public static readonly GuestOS SLES_11_64 = new GuestOS("SLES_11_64", Values.SLES_11_64);
    public static readonly GuestOS SLES_12 = new GuestOS("SLES_12", Values.SLES_12);
    public static readonly GuestOS SLES_12_64 = new GuestOS("SLES_12_64", Values.SLES_12_64);
    public static readonly GuestOS NLD_9 = new GuestOS("NLD_9", Values.NLD_9);
    public static readonly GuestOS OES = new GuestOS("OES", Values.OES);
    public static readonly GuestOS SJDS = new GuestOS("SJDS", Values.SJDS);
    public static readonly GuestOS MANDRAKE = new GuestOS("MANDRAKE", Values.MANDRAKE);
    public static readonly GuestOS MANDRIVA = new GuestOS("MANDRIVA", Values.MANDRIVA);
    public static readonly GuestOS MANDRIVA_64 = new GuestOS("MANDRIVA_64", Values.MANDRIVA_64);
    public static readonly GuestOS TURBO_LINUX = new GuestOS("TURBO_LINUX", Values.TURBO_LINUX);
    public static readonly GuestOS TURBO_LINUX_64 = new GuestOS("TURBO_LINUX_64", Values.TURBO_LINUX_64);
    public static readonly GuestOS UBUNTU = new GuestOS("UBUNTU", Values.UBUNTU);
    public static readonly GuestOS UBUNTU_64 = new GuestOS("UBUNTU_64", Values.UBUNTU_64);
    public static readonly GuestOS DEBIAN_4 = new GuestOS("DEBIAN_4", Values.DEBIAN_4);
    public static readonly GuestOS DEBIAN_4_64 = new GuestOS("DEBIAN_4_64", Values.DEBIAN_4_64);
    public static readonly GuestOS DEBIAN_5 = new GuestOS("DEBIAN_5", Values.DEBIAN_5);
    public static readonly GuestOS DEBIAN_5_64 = new GuestOS("DEBIAN_5_64", Values.DEBIAN_5_64);
    public static readonly GuestOS DEBIAN_6 = new GuestOS("DEBIAN_6", Values.DEBIAN_6);
    public static readonly GuestOS DEBIAN_6_64 = new GuestOS("DEBIAN_6_64", Values.DEBIAN_6_64);
    public static readonly GuestOS DEBIAN_7 = new GuestOS("DEBIAN_7", Values.DEBIAN_7);
    public static readonly GuestOS DEBIAN_7_64 = new GuestOS("DEBIAN_7_64", Values.DEBIAN_7_64);
    public static readonly GuestOS DEBIAN_8 = new GuestOS("DEBIAN_8", Values.DEBIAN_8);
    public static readonly GuestOS DEBIAN_8_64 = new GuestOS("DEBIAN_8_64", Values.DEBIAN_8_64);
    public static readonly GuestOS DEBIAN_9 = new GuestOS("DEBIAN_9", Values.DEBIAN_9);
    public static readonly GuestOS DEBIAN_9_64 = new GuestOS("DEBIAN_9_64", Values.DEBIAN_9_64);
    public static readonly GuestOS DEBIAN_10 = new GuestOS("DEBIAN_10", Values.DEBIAN_10);
    public static readonly GuestOS DEBIAN_10_64 = new GuestOS("DEBIAN_10_64", Values.DEBIAN_10_64);
    public static readonly GuestOS ASIANUX_3 = new GuestOS("ASIANUX_3", Values.ASIANUX_3);
    public static readonly GuestOS ASIANUX_3_64 = new GuestOS("ASIANUX_3_64", Values.ASIANUX_3_64);
    public static readonly GuestOS ASIANUX_4 = new GuestOS("ASIANUX_4", Values.ASIANUX_4);
    public static readonly GuestOS ASIANUX_4_64 = new GuestOS("ASIANUX_4_64", Values.ASIANUX_4_64);
    public static readonly GuestOS ASIANUX_5_64 = new GuestOS("ASIANUX_5_64", Values.ASIANUX_5_64);
    public static readonly GuestOS ASIANUX_7_64 = new GuestOS("ASIANUX_7_64", Values.ASIANUX_7_64);
    public static readonly GuestOS OPENSUSE = new GuestOS("OPENSUSE", Values.OPENSUSE);
    public static readonly GuestOS OPENSUSE_64 = new GuestOS("OPENSUSE_64", Values.OPENSUSE_64);
    public static readonly GuestOS FEDORA = new GuestOS("FEDORA", Values.FEDORA);
    public static readonly GuestOS FEDORA_64 = new GuestOS("FEDORA_64", Values.FEDORA_64);
    public static readonly GuestOS COREOS_64 = new GuestOS("COREOS_64", Values.COREOS_64);
    public static readonly GuestOS EVTETO_PHOTON_64 = new GuestOS("EVTETO_PHOTON_64", Values.EVTETO_PHOTON_64);
    public static readonly GuestOS OTHER_24X_LINUX = new GuestOS("OTHER_24X_LINUX", Values.OTHER_24X_LINUX);
    public static readonly GuestOS OTHER_24X_LINUX_64 = new GuestOS("OTHER_24X_LINUX_64", Values.OTHER_24X_LINUX_64);
    public static readonly GuestOS OTHER_26X_LINUX = new GuestOS("OTHER_26X_LINUX", Values.OTHER_26X_LINUX);
    public static readonly GuestOS OTHER_26X_LINUX_64 = new GuestOS("OTHER_26X_LINUX_64", Values.OTHER_26X_LINUX_64);
    public static readonly GuestOS OTHER_3X_LINUX = new GuestOS("OTHER_3X_LINUX", Values.OTHER_3X_LINUX);
    public static readonly GuestOS OTHER_3X_LINUX_64 = new GuestOS("OTHER_3X_LINUX_64", Values.OTHER_3X_LINUX_64);
    public static readonly GuestOS OTHER_LINUX = new GuestOS("OTHER_LINUX", Values.OTHER_LINUX);
    public static readonly GuestOS GENERIC_LINUX = new GuestOS("GENERIC_LINUX", Values.GENERIC_LINUX);
    public static readonly GuestOS OTHER_LINUX_64 = new GuestOS("OTHER_LINUX_64", Values.OTHER_LINUX_64);
    public static readonly GuestOS SOLARIS_6 = new GuestOS("SOLARIS_6", Values.SOLARIS_6);
    public static readonly GuestOS SOLARIS_7 = new GuestOS("SOLARIS_7", Values.SOLARIS_7);
    public static readonly GuestOS SOLARIS_8 = new GuestOS("SOLARIS_8", Values.SOLARIS_8);
    public static readonly GuestOS SOLARIS_9 = new GuestOS("SOLARIS_9", Values.SOLARIS_9);
    public static readonly GuestOS SOLARIS_10 = new GuestOS("SOLARIS_10", Values.SOLARIS_10);
    public static readonly GuestOS SOLARIS_10_64 = new GuestOS("SOLARIS_10_64", Values.SOLARIS_10_64);
    public static readonly GuestOS SOLARIS_11_64 = new GuestOS("SOLARIS_11_64", Values.SOLARIS_11_64);
    public static readonly GuestOS OS2 = new GuestOS("OS2", Values.OS2);
    public static readonly GuestOS ECOMSTATION = new GuestOS("ECOMSTATION", Values.ECOMSTATION);
    public static readonly GuestOS ECOMSTATION_2 = new GuestOS("ECOMSTATION_2", Values.ECOMSTATION_2);
    public static readonly GuestOS NETWARE_4 = new GuestOS("NETWARE_4", Values.NETWARE_4);
    public static readonly GuestOS NETWARE_5 = new GuestOS("NETWARE_5", Values.NETWARE_5);
    public static readonly GuestOS NETWARE_6 = new GuestOS("NETWARE_6", Values.NETWARE_6);
    public static readonly GuestOS OPENSERVER_5 = new GuestOS("OPENSERVER_5", Values.OPENSERVER_5);
    public static readonly GuestOS OPENSERVER_6 = new GuestOS("OPENSERVER_6", Values.OPENSERVER_6);
    public static readonly GuestOS UNIXWARE_7 = new GuestOS("UNIXWARE_7", Values.UNIXWARE_7);
    public static readonly GuestOS DARWIN = new GuestOS("DARWIN", Values.DARWIN);
    public static readonly GuestOS DARWIN_64 = new GuestOS("DARWIN_64", Values.DARWIN_64);
    public static readonly GuestOS DARWIN_10 = new GuestOS("DARWIN_10", Values.DARWIN_10);
    public static readonly GuestOS DARWIN_10_64 = new GuestOS("DARWIN_10_64", Values.DARWIN_10_64);
    public static readonly GuestOS DARWIN_11 = new GuestOS("DARWIN_11", Values.DARWIN_11);
    public static readonly GuestOS DARWIN_11_64 = new GuestOS("DARWIN_11_64", Values.DARWIN_11_64);
    public static readonly GuestOS DARWIN_12_64 = new GuestOS("DARWIN_12_64", Values.DARWIN_12_64);
    public static readonly GuestOS DARWIN_13_64 = new GuestOS("DARWIN_13_64", Values.DARWIN_13_64);
    public static readonly GuestOS DARWIN_14_64 = new GuestOS("DARWIN_14_64", Values.DARWIN_14_64);
    public static readonly GuestOS DARWIN_15_64 = new GuestOS("DARWIN_15_64", Values.DARWIN_15_64);
    public static readonly GuestOS DARWIN_16_64 = new GuestOS("DARWIN_16_64", Values.DARWIN_16_64);
    public static readonly GuestOS VMKERNEL = new GuestOS("VMKERNEL", Values.VMKERNEL);
    public static readonly GuestOS VMKERNEL_5 = new GuestOS("VMKERNEL_5", Values.VMKERNEL_5);
    public static readonly GuestOS VMKERNEL_6 = new GuestOS("VMKERNEL_6", Values.VMKERNEL_6);
    public static readonly GuestOS VMKERNEL_65 = new GuestOS("VMKERNEL_65", Values.VMKERNEL_65);
    public static readonly GuestOS OTHER = new GuestOS("OTHER", Values.OTHER);
    public static readonly GuestOS OTHER_64 = new GuestOS("OTHER_64", Values.OTHER_64);




    /// <summary>
    /// Set once in the constructor and never changed afterwards.
    /// </summary>
    private readonly Values enumValue;

    /// <summary>
    /// Private, so instances come only from the static fields and from ValueOf's unknown branch.
    /// Because of this, _UNKNOWN only ever appears on instances built in ValueOf.
    /// </summary>
    private GuestOS(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// This array must stay below every constant it lists. C# runs static field initializers in
    /// textual order, so declaring it above the fields would fill it with nulls. The map built from
    /// it would then break too. It deliberately leaves out _UNKNOWN, so GetValues never returns an
    /// unknown instance and the name map has no entry for one. A value added to Values needs a
    /// field here and an entry in this list; otherwise ValueOf still treats its name as unknown.
    /// </summary>
    private static readonly GuestOS[] VALUES = new GuestOS[] {
        DOS, WIN_31, WIN_95, WIN_98, WIN_ME, WIN_NT, WIN_2000_PRO, WIN_2000_SERV, WIN_2000_ADV_SERV, WIN_XP_HOME, WIN_XP_PRO, WIN_XP_PRO_64, WIN_NET_WEB, WIN_NET_STANDARD, WIN_NET_ENTERPRISE, WIN_NET_DATACENTER, WIN_NET_BUSINESS, WIN_NET_STANDARD_64, WIN_NET_ENTERPRISE_64, WIN_LONGHORN, WIN_LONGHORN_64, WIN_NET_DATACENTER_64, WIN_VISTA, WIN_VISTA_64, WINDOWS_7, WINDOWS_7_64, WINDOWS_7_SERVER_64, WINDOWS_8, WINDOWS_8_64, WINDOWS_8_SERVER_64, WINDOWS_9, WINDOWS_9_64, WINDOWS_9_SERVER_64, WINDOWS_HYPERV, FREEBSD, FREEBSD_64, REDHAT, RHEL_2, RHEL_3, RHEL_3_64, RHEL_4, RHEL_4_64, RHEL_5, RHEL_5_64, RHEL_6, RHEL_6_64, RHEL_7, RHEL_7_64, CENTOS, CENTOS_64, CENTOS_6, CENTOS_6_64, CENTOS_7, CENTOS_7_64, ORACLE_LINUX, ORACLE_LINUX_64, ORACLE_LINUX_6, ORACLE_LINUX_6_64, ORACLE_LINUX_7, ORACLE_LINUX_7_64, SUSE, SUSE_64, SLES, SLES_64, SLES_10, SLES_10_64, SLES_11, SLES_11_64, SLES_12, SLES_12_64, NLD_9, OES, SJDS, MANDRAKE, MANDRIVA, MANDRIVA_64, TURBO_LINUX, TURBO_LINUX_64, UBUNTU, UBUNTU_64, DEBIAN_4, DEBIAN_4_64, DEBIAN_5, DEBIAN_5_64, DEBIAN_6, DEBIAN_6_64, DEBIAN_7, DEBIAN_7_64, DEBIAN_8, DEBIAN_8_64, DEBIAN_9, DEBIAN_9_64, DEBIAN_10, DEBIAN_10_64, ASIANUX_3, ASIANUX_3_64, ASIANUX_4, ASIANUX_4_64, ASIANUX_5_64, ASIANUX_7_64, OPENSUSE, OPENSUSE_64, FEDORA, FEDORA_64, COREOS_64, EVTETO_PHOTON_64, OTHER_24X_LINUX, OTHER_24X_LINUX_64, OTHER_26X_LINUX, OTHER_26X_LINUX_64, OTHER_3X_LINUX, OTHER_3X_LINUX_64, OTHER_LINUX, GENERIC_LINUX, OTHER_LINUX_64, SOLARIS_6, SOLARIS_7, SOLARIS_8, SOLARIS_9, SOLARIS_10, SOLARIS_10_64, SOLARIS_11_64, OS2, ECOMSTATION, ECOMSTATION_2, NETWARE_4, NETWARE_5, NETWARE_6, OPENSERVER_5, OPENSERVER_6, UNIXWARE_7, DARWIN, DARWIN_64, DARWIN_10, DARWIN_10_64, DARWIN_11, DARWIN_11_64, DARWIN_12_64, DARWIN_13_64, DARWIN_14_64, DARWIN_15_64, DARWIN_16_64, VMKERNEL, VMKERNEL_5, VMKERNEL_6, VMKERNEL_65, OTHER, OTHER_64};

    /// <summary>
    /// This depends on VALUES already being set, so it must stay after that declaration. It is the
    /// only lookup ValueOf consults, so a constant missing from VALUES is unreachable by name.
    /// </summary>
    private static readonly Dictionary<String, GuestOS> NAME_TO_VALUE_MAP = BuildNameMap<GuestOS>(VALUES);



    /**
    * Returns the enumerated constants of this type.
    *
    * @return the {@code GuestOS} values
    */
    public static GuestOS[] GetValues() {
        // The copy keeps callers from reordering or overwriting the shared array that the name map
        // was built from. The copy is shallow: its elements are the same shared instances.
        return (GuestOS[])VALUES.Clone();
    }

    /**
    * Finds the enumerated value with specified name
    * @param name the {@code String} that represents the name of the constant
    * @return GuestOS instance
    */
    public static GuestOS ValueOf(String name) {
        // Do not remove, to maintain Java compatibility.
        if (name == null) {
            // Dictionary.ContainsKey would reject a null key with ArgumentNullException. This
            // check makes null surface as NullReferenceException instead, so callers that catch
            // ArgumentNullException will not catch it.
            throw new NullReferenceException();
        }
        // A name not in the map does not throw. It yields a fresh instance that keeps the given
        // name and carries Values._UNKNOWN. For example, ValueOf("RHEL_7_64") returns the shared
        // RHEL_7_64 field, while ValueOf("SOME_NEW_OS") returns a new object whose IsUnknown() is
        // true. Two such calls with the same unknown name give two distinct objects, so reference
        // comparison against the static fields only works for known names.
        return NAME_TO_VALUE_MAP.ContainsKey(name) ?  NAME_TO_VALUE_MAP[name] : new GuestOS(name,
                Values._UNKNOWN);
    }

    /**
    * @return  {@code true} if this instance references GuestOS
    * that is unknown to the bindings.
    */
    public bool IsUnknown() {
        // True only for instances ValueOf built from a name missing from the map. Every static
        // field carries a real member.
        return enumValue == Values._UNKNOWN;
    }

    /**
    * Returns the id of the enumerated value
    *
    * @return the {@code Values.id}
    */
    public Values GetEnumValue() {
        // For instances from an unrecognized name this is _UNKNOWN. A switch on it needs a default
        // branch for those.
        return enumValue;
    }

    /// <summary>
    /// This resolves by name rather than by stored value. A recognized name maps back to its shared
    /// static field, and an unrecognized one becomes a new _UNKNOWN instance.
    /// </summary>
    private Object ReadResolve() {
        // Only the stored name is used, so an instance read back from serialized data resolves the
        // same way a fresh ValueOf call would.
        return ValueOf(base.Name);
    }

} // GuestOS

} // evteto.vcenter.vm
