/*
 * Identifies one of two players: One has the value 0 and Two has the value 1.
 */
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Xna.Framework.Graphics;

namespace Bomberman
{
    public enum Players
    {
        One,
        Two
    }
}
