/*
 * Checks the path-to-activity lookup in three ways: a known path yields a fresh instance in any
 * slash style, while unmapped or differently cased paths yield null. It also checks that every
 * matching workflow assembly in the output folder can be reached by a path built from its one
 * type's name.
 */
namespace MapFilePathToActivity.Tests
{
    public class MapFilePathToActivityTests
    {
        [Xunit.Fact]
        public void KnownPathGivesNewActivityInEitherSlashStyle()
        {
            // The third literal holds two backslashes, so a doubled separator must resolve too.
            foreach (string relativePath in new[] { "Framework/Process.xaml", "Framework\\Process.xaml", "Framework\\\\Process.xaml" })
            {
                Xunit.Assert.IsType<REFramework_Beldano.Framework.Process>(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
            }
            // Distinct objects are required, so caching one instance would fail.
            Xunit.Assert.NotSame(
                UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework/Process.xaml"),
                UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework/Process.xaml"));
        }

        [Xunit.Fact]
        public void UnmappedPathsGiveNull()
        {
            // Case differs in the fourth entry, and the last two entries have leading "./" or "/",
            // so none may match.
            foreach (string relativePath in new[] { null, "", "nothing.xaml", "framework/process.xaml", "./Main.xaml", "/Main.xaml" })
            {
                Xunit.Assert.Null(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
            }
        }

        [Xunit.Fact]
        public void EveryPlaceholderIsReachableByItsPath()
        {
            string[] files = System.IO.Directory.GetFiles(System.AppContext.BaseDirectory, "REFramework_Beldano*.dll");
            foreach (string file in files)
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.Load(System.IO.Path.GetFileNameWithoutExtension(file));
                System.Type type = Xunit.Assert.Single(assembly.GetTypes());
                // For example, REFramework_Beldano.Framework.Process becomes
                // Framework/Process.xaml.
                string relativePath = type.FullName.Substring("REFramework_Beldano.".Length).Replace('.', '/') + ".xaml";
                Xunit.Assert.IsType(type, UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
            }
            // Adding or removing an assembly breaks this count.
            Xunit.Assert.Equal(53, files.Length);
        }
    }
}
