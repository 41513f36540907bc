/*
 * Contracts for objects drawn with MonoGame that have a settable X and Y position, a read-only
 * scale and texture, a width and height, and can draw themselves through a SpriteBatch.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Bomberman
{
    public interface IPositionalTexture2D : ITextureWidthAndHeight
    {
        public float XPos { get; set; }
        public float YPos { get; set; }
        public float Scale { get; }

        public Texture2D GetTexture();
        public Vector2 Position { get; }
        public void Draw(SpriteBatch spriteBatch);
    }
    /// <summary>
    /// Any IPositionalTexture2D must also supply these sizes, because it extends this interface.
    /// </summary>
    public interface ITextureWidthAndHeight
    {
        public float Width { get; }
        public float Height { get; }
    }
}
