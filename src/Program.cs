/*
 * Creates one Monster, prints its identifier, health and attack damage, then prints the action
 * string its AI returns.
 */
using System;

namespace RpgTutorial.cs
{
    class Program
    {
        internal static void Main()
        {
            Monster monster = new Monster();
            Console.WriteLine(monster.Identifier + " HP " + monster.CurrentHealth + "/" + monster.MaxHealth + ", hits for " + monster.AttackDamage);
            Console.WriteLine(monster.Identifier + " chooses " + monster.AI());
        }
    }
}
