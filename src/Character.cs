/*
 * Shared stat fields for game characters, plus an abstract AI method that subclasses implement to
 * choose a turn action.
 */
using System;

namespace RpgTutorial.cs
{
    abstract class Character
    {
        public int AiAttack, AiDefend, AiSpell, CurrentHealth, MaxHealth, CurrentMagic, MaxMagic;
        public int Strength, Defense, Agility, Experience, Gold, AttackDamage;
        public String Identifier;
        public bool isAlive;
        protected Random rand;

        public abstract String AI();
    }
}
