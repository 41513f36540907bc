/*
 * Bit flags for player actions, so one value can combine several actions, such as Up | Bomb = 17.
 */
using System;
using System.ComponentModel.Design;

namespace Bomberman
{
    [Flags]
    public enum Moves
    {
        None = 0,
        Up = 1,
        Down = 2,
        Left = 4,
        Right = 8,
        Bomb = 16
    }
}
