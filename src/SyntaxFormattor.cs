namespace YouCMSAndBlog_WYSIWYG_IDE
{
    /// <summary>
    /// Held by EditorListStruct and YouBlogFile; nothing here calls a member of it.
    /// </summary>
    class SyntaxFormattor
    {
    }
}
