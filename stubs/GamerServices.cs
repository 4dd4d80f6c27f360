// Stand-in for XNA's Microsoft.Xna.Framework.GamerServices (Xbox LIVE sign-in and
// gamer profiles), which MonoGame does not ship. The screens name it in a using
// directive and call nothing in it, so the namespace is declared and left empty.
namespace Microsoft.Xna.Framework.GamerServices
{
}
