namespace Example
{
    /// <summary>
    /// Does the caller's part of the lookup: for each argument, in order, prints one line naming
    /// the full type of the activity that the lookup returns, or null.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string relativePath in args)
            {
                System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                System.Console.WriteLine(relativePath + " -> " + (activity == null ? "null" : activity.GetType().FullName));
            }
        }
    }
}
