/*
 * Checks that no two Moves members share a bit and that an unset Players value equals One.
 */
using System;
using Xunit;

namespace Bomberman.Tests
{
    public class Tests
    {
        [Fact]
        public void MovesShareNoBit()
        {
            var values = Enum.GetValues<Moves>();
            for (int i = 0; i < values.Length; i++)
                for (int j = i + 1; j < values.Length; j++)
                    Assert.Equal(Moves.None, values[i] & values[j]);
        }

        [Fact]
        public void UnsetPlayerIsOne()
        {
            // default(Players) is numeric zero, so One must be the zero member.
            Assert.Equal(Players.One, default(Players));
        }
    }
}
