/*
 * Declares plain records of public fields with no methods or constructors. Because they are
 * structs, copying one duplicates its strings and flags but still shares any ArrayList or array it
 * holds.
 */
using System.Collections;
using System.Windows.Forms;
namespace YouCMSAndBlog_WYSIWYG_IDE
{
    struct EditorListStruct
    {
        public string name;

        public string tagtemplatePath;

        public string qvtemplatePath;

        public string iconPath;

        public string trueViewHTTP;

        public string keyword;

        public string[] keywordList;

        public string syntaxKeyword;

        public string syntaxREPattern;

        public string syntaxCommentPattern;

        public SyntaxFormattor syntaxFormattor;

        /// <summary>
        /// ArrayList is untyped, so elements are stored as object and must be cast when read;
        /// nothing here restricts their type.
        /// </summary>
        public ArrayList editorTagListStructArr;

        public ArrayList editorModelListStructArr;
    }

    struct EditorTagListStruct
    {
        public string label;

        public string description;

        public string value;

        public string httpDocAddress;
    }

    struct EditorModelListStruct
    {
        public string key;

        public string value;
    }

    /// <summary>
    /// This struct and the next are public, while the others keep the default internal access.
    /// </summary>
    public struct JoomlaParameterOption
    {
        public string description;

        public string value;

        public bool isDefault;
    }
    
    public struct JoomlaParameter
    {
        public string name;

        public string type;

        public string directory;

        public string defaultValue;

        public string label;

        public string description;

        /// <summary>
        /// Stays null until a list is assigned, as in any default-constructed struct.
        /// </summary>
        public ArrayList joomlaParameterOptions;
    }

    struct YouBlogFile
    {

        public bool isSave;

        public string fileName;

        public string type;

        public string rePattern;

        public string reKeyword;

        public string reComment;

        public string tvHTTP;

        public SyntaxFormattor syntaxFormattor;
    }


}
