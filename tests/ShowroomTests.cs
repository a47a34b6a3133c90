using System.Linq;
using Xunit;

// The stand-in keeps the screen and the current event in static fields, as Unity does: one scene at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ShowroomTests
{
    // Left edges of the five grid columns on the 1920 by 1080 screen (each area starts at a
    // fraction of the width; the first grid drawn under a point takes it), and of the toolbox.
    private const float weapon = 1824, rail = 1728, front = 1632, rear = 1536, stock = 1440, toolBox = 1782;

    // The master grids' cells are 64 pixels tall from y 216; the toolbox's from y 75.
    private static void ClickCell(Scene scene, float column, int cell)
    {
        scene.Click(column + 10, (column == toolBox ? 75 : 216) + cell * 64 + 32);
    }

    [Fact]
    public void ClicksPutTheRifleTogether()
    {
        Scene scene = new Scene();
        // Each click below also lies over the cell of the same row in every column to its left:
        // the grid drawn first takes it.
        ClickCell(scene, stock, 0);
        ClickCell(scene, rear, 1);
        ClickCell(scene, front, 2);
        ClickCell(scene, rail, 3);
        ClickCell(scene, weapon, 1);
        Assert.Equal(new[]
        {
            "Gun308Tan (0, 0, 0)", "rail12TanG (0, 0, 0)", "frontSight1BLKab (0, 0, 0)", "frontSight1BLKcd (0, 0, 0)",
            "rearSight308Tanab (0, 0, 0.4105)", "buttStockBLKG (0, 0, 0)", "FrontSight1ab (0, 0, 0)", "FrontSight1cd (0, 0, 0)",
        }, scene.InView());
    }

    [Fact]
    public void TheButtonHidesAndShowsTheMenu()
    {
        Scene scene = new Scene();
        scene.Move(30, 30);
        Assert.Equal("over", scene.showCaseScript.guiTexture.texture.name);
        scene.Move(300, 300);
        Assert.Equal("normal", scene.showCaseScript.guiTexture.texture.name);

        scene.Click(30, 30);
        Assert.False(scene.masterGUI.activeSelf);
        Assert.Equal("selected", scene.showCaseScript.guiTexture.texture.name);
        string[] before = scene.InView().ToArray();
        ClickCell(scene, weapon, 1);
        Assert.Equal(before, scene.InView());
        Assert.Equal("selected", scene.showCaseScript.guiTexture.texture.name);
        scene.Move(30, 30);
        Assert.Equal("selected over", scene.showCaseScript.guiTexture.texture.name);

        scene.Click(30, 30);
        Assert.True(scene.masterGUI.activeSelf);
        Assert.Equal("normal", scene.showCaseScript.guiTexture.texture.name);
        ClickCell(scene, weapon, 1);
        Assert.Contains("Gun308Tan (0, 0, 0)", scene.InView());
    }

    [Fact]
    public void TheToolBoxSwitchesTheFrontSightColour()
    {
        Scene scene = new Scene();
        ClickCell(scene, toolBox, 1);
        Assert.Equal(new[] { "FrontSight1BLKab (0, 0, 0)", "FrontSight1BLKcd (0, 0, 0)" }, scene.InView().Where(part => part.StartsWith("FrontSight1")));
        Assert.Equal(1000, scene.toolBoxScript.FrontSight1ab.transform.position.y);
        ClickCell(scene, toolBox, 0);
        Assert.Equal(new[] { "FrontSight1ab (0, 0, 0)", "FrontSight1cd (0, 0, 0)" }, scene.InView().Where(part => part.StartsWith("FrontSight1")));
    }

    [Fact]
    public void TheFrontSightSetFollowsTheRail()
    {
        Scene scene = new Scene();
        ClickCell(scene, front, 1);
        Assert.Contains("frontSightM4ab2 (0, 0, -0.032)", scene.InView());
        ClickCell(scene, rail, 2);
        Assert.Equal(new[] { "frontSightM4ab (0, 0, 0)", "frontSightM4cd (0, 0, 0)" }, scene.InView().Where(part => part.StartsWith("frontSight")));
        ClickCell(scene, rail, 5);
        Assert.Equal(new[] { "frontSightM4ab3 (0, 0, 0.106)", "frontSightM4cd3 (0, 0, 0.106)" }, scene.InView().Where(part => part.StartsWith("frontSight")));
    }

    [Fact]
    public void TheLastRailCellTakesTheRailAwayUnderEitherWeapon()
    {
        Scene scene = new Scene();
        ClickCell(scene, rail, 6);
        Assert.DoesNotContain(scene.InView(), part => part.StartsWith("rail"));
        // The sight grids are still drawn with no rail.
        ClickCell(scene, front, 3);
        Assert.Contains("frontSight1ab3 (0, 0, 0.106)", scene.InView());
        ClickCell(scene, weapon, 1);
        ClickCell(scene, weapon, 0);
        Assert.DoesNotContain(scene.InView(), part => part.StartsWith("rail"));
        Assert.Contains("frontSight1ab3 (0, 0, 0.106)", scene.InView());
    }

    [Fact]
    public void AClickOnNoCellLeavesEveryChoice()
    {
        Scene scene = new Scene();
        ClickCell(scene, rail, 4);
        string[] before = scene.InView().ToArray();
        // Below every grid's last row, and left of every area.
        scene.Click(weapon + 10, 1000);
        scene.Click(100, 300);
        Assert.Equal(before, scene.InView());
        Assert.Equal(4, scene.masterGUIScript.selRailGridInt);
    }
}
