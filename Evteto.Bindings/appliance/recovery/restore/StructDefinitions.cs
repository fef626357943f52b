namespace evteto {
    namespace appliance {
        namespace recovery {
            namespace restore {
                
                /**
                 * The {@code Restore.StructDefinitions} class ecapsulate definition for some
                 * structures used as input and output types in the @link Restore service. */
                
                public class StructDefinitions {
                    
                    
                }
            }
        }
    }
}
