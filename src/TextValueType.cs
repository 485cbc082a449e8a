namespace ToolPlugin
{
    /// <summary>
    /// TextBoxEx 接受的输入类型
    /// </summary>
    public enum TextValueType
    {
        Float
    }
}
