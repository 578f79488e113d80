/*
 * Holds a script's name, title and value as three strings.
 */
namespace Kingfisher.Model
{
    public class ScriptModel
    {
        public string Name { get; set; }
        public string Title { get; set; }  
        public string Value { get; set; }
    }
}
