namespace  evteto.appliance.techpreview.ntp{
/// <summary>
/// The <code>ServerTypes</code> class defines structures that are used by
/// operation methods
/// </summary>
public class ServerTypes {
}
}
