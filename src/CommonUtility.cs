using System.Linq;

/// <summary>
/// Shows an object as a readable string: its public properties as name:value pairs.
/// </summary>
public static class CommonUtility
{
    public static string GetInfoPropertys(object obj)
    {
        return string.Join(", ", obj.GetType().GetProperties().Select(p => p.Name + ":" + p.GetValue(obj)));
    }
}
