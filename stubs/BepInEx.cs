// Stand-in for the BepInEx loader, which loads the mod into the game.
namespace BepInEx
{
}

namespace BepInEx.Bootstrap
{
}

namespace BepInEx.Configuration
{
}
