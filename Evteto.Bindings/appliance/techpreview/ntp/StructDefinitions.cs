namespace  evteto.appliance.techpreview.ntp{


/// 
/// Per resource Structure definitions is collection of structures defined inside
/// each service.
public class StructDefinitions {
}
}
