/*
 * Checks that, with the plugin constructed, two oxygen updates, one outside and one inside the
 * dive bell, lower oxygen by only one.
 */
namespace InfiniteOxygen
{
    [TestClass]
    public class OxygenPatchTests
    {
        [TestMethod]
        public void OxygenDrainsOnlyInTheBell()
        {
            new InfiniteOxygenBase();
            var player = new Player.PlayerData { usingOxygen = true };
            player.UpdateValues();
            player.isInDiveBell = true;
            player.UpdateValues();
            Assert.AreEqual(99, player.oxygen);
        }
    }
}
