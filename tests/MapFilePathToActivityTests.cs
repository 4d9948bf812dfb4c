namespace MapFilePathToActivity.Tests
{
    public class MapFilePathToActivityTests
    {
        [Xunit.Fact]
        public void UnmappedPathsGiveNull()
        {
            foreach (string relativePath in new[] { null, "", "nothing.xaml", "framework/process.xaml", "./Main.xaml", "/Main.xaml" })
            {
                Xunit.Assert.Null(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
            }
        }
    }
}
