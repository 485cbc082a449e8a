namespace ToolPlugin
{
    /// <summary>
    /// 工具栏的工作状态
    /// </summary>
    public enum WorkType
    {
        View,
        Add,
        Modify
    }
}
