/*
 * Gives a basic enemy fixed starting stats and picks its turn action by rolling a number against
 * cumulative thresholds, returning a one-letter code.
 */
using System;

namespace RpgTutorial.cs
{
    class Monster: Character
    {
        public Monster()
        {
            // These AI values are cumulative cut-offs on a 1 to 99 roll, not separate percentages.
            AiAttack = 90;
            AiDefend = 100;
            AiSpell = 0;
            CurrentHealth = 8;
            MaxHealth = 8;
            CurrentMagic = 0;
            MaxMagic = 0;
            Strength = 5;
            Defense = 3;
            Agility = 4;
            Experience = 5;
            Gold = 2;
            Identifier = "Monster";

            isAlive = true;
            // Set after Strength so it takes the value 5; changing Strength later leaves it
            // unchanged.
            AttackDamage = Strength;

        }

        public override String AI()
        {
            rand = new Random();
            String AiChoice;
            // Next(1, 100) yields 1 to 99, so with these stats rolls 1 to 89 give "A" and 90 to 99
            // give "D".
            int AiDecider = rand.Next(1, 100);
            if (AiDecider < AiAttack)
            {
                AiChoice = "A";
                //Attack
            }
            else if (AiDecider <= AiDefend && AiDecider >= AiAttack)
            {
                AiChoice = "D";
                //Defend
            }
            else if (AiDecider < AiSpell && AiDecider > AiDefend)
            {
                AiChoice = "S";
                //Spell
            }
            else
            {
                AiChoice = "F";
                //Flee
            }
            return AiChoice;
            
        }
    }
}
