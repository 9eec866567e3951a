/*
 * Plain settable holder for a manager: a nullable Id and two strings, with no logic.
 */
namespace ElnoZaSurrogateLibrary
{
    public class ManagerSurrogate
    {
        //
        // Properties
        //
        public int? Id { get; set; }
        public string Name { get; set; }
        public string Last { get; set; }
    }
}
