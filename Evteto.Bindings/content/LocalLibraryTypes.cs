/*
 * Declares an empty public class, with no fields or methods, in the evteto.content namespace.
 */
namespace evteto.content {
public class LocalLibraryTypes {
}
}
