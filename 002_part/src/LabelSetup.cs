using System.Reflection;

/// <summary>
/// The label this program is sold under.
/// </summary>
internal static class LabelSetup
{
    /// <summary>
    /// The product's name as the program's assembly states it.
    /// </summary>
    internal static string LabelName =>
        typeof(LabelSetup).Assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
}
