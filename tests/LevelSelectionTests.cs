/*
 * Checks that after the button words are replayed, exactly the expected one of the nine levels is
 * active.
 */
using Xunit;

public class LevelSelectionTests
{
    /// <summary>
    /// An empty string splits into one empty word, so nothing is pressed; nine rights expect level
    /// 0 and one left expects level 8.
    /// </summary>
    [Theory]
    [InlineData("", 0)]
    [InlineData("right", 1)]
    [InlineData("right right right right right right right right right", 0)]
    [InlineData("left", 8)]
    public void ShowsOnlyTheChosenLevel(string words, int shown)
    {
        LevelSelectionObsario screen = Program.Open(words.Split(' '));
        for (int i = 0; i < 9; i++)
        {
            Assert.Equal(i == shown, screen.Levels[i].activeSelf);
        }
    }
}
