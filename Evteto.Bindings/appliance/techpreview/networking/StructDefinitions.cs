namespace  evteto.appliance.techpreview.networking{


/// 
/// Per resource Structure definitions is collection of structures defined inside
/// each service.
public class StructDefinitions {
}
}
