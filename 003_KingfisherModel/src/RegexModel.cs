/*
 * Two data holders. RegexModel gives an expression a name, title, display value and tooltip, and
 * FileNameVariableModel pairs a variable with its description.
 */
namespace Kingfisher.Model
{
    public class RegexModel
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public string DisplayValue { get; set; }
        public string Expression { get; set; }
        public string ToolTip { get; set; }
    }

    public class FileNameVariableModel
    {
        public string Variable { get; set; }
        public string Description { get; set; }
    }
}
