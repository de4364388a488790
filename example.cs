/*
 * Constructs the plugin, then prints a player's oxygen after one update.
 */
#:project src/InfiniteOxygen.csproj
#:property PublishAot=false
// The game's part.
new InfiniteOxygen.InfiniteOxygenBase();
var player = new Player.PlayerData { usingOxygen = true };
player.UpdateValues();
Console.WriteLine(player.oxygen);
