/*
 * Gathers, as static fields, the string keys the program uses for player counts, the larger-galaxy
 * setting, expansions, optional rules and races. A private array lists 54 of these keys in a fixed
 * order. The static Options property hands out that array, and enumerating any instance walks the
 * same array from first to last. The array is static and instances hold no state, so every
 * instance yields identical values.
 */
using System.Collections;
using System.Collections.Generic;

namespace TwIR
{
    class Constants : IEnumerable<string>
    {
        /// <summary>
        /// Player-count keys come first in the array below, ascending from "3p" to "8p", followed
        /// by "LG".
        /// </summary>
        internal static readonly string THREE_PLAYERS = "3p";
        internal static readonly string FOUR_PLAYERS = "4p";
        internal static readonly string FIVE_PLAYERS = "5p";
        internal static readonly string SIX_PLAYERS = "6p";
        internal static readonly string SEVEN_PLAYERS = "7p";
        internal static readonly string EIGHT_PLAYERS = "8p";
        internal static readonly string LARGER_GALAXY = "LG";
        /// <summary>
        /// ORIGINAL and ORIGINAL_STRAT_CARDS are not in the array below, so neither Options nor
        /// enumeration yields them; callers reach them only by direct field access.
        /// </summary>
        internal static readonly string ORIGINAL = "Original";
        internal static readonly string SHATTERED_EMPIRE = "Shattered";
        internal static readonly string SHARD_THRONES = "Shards";
        internal static readonly string AGE_OF_EMPIRE = "AgeOfEmpire";
        internal static readonly string ARTIFACTS = "Artifacts";
        internal static readonly string CUSTODIANS = "Custodians";
        internal static readonly string DIST_SUNS = "DistSuns";
        internal static readonly string FACILITIES = "Facilities";
        internal static readonly string LEADERS = "Leaders";
        internal static readonly string LONG_WAR = "LongWar";
        internal static readonly string RACE_TECH = "RaceTech";
        internal static readonly string SABOTAGE = "Sabotage";
        internal static readonly string SHOCK_TROOPS = "ShockTroops";
        internal static readonly string SIM_TURNS = "SimTurns";
        internal static readonly string SPACE_MINES = "SpaceMines";
        internal static readonly string TACT_RETREATS = "TactRetreats";
        internal static readonly string TERRI_DIST_SUNS = "TerriDistSuns";
        internal static readonly string WORMHOLE_NEXUS = "WormholeNexus";
        internal static readonly string VAR_IMP_CARD = "VarImpCard";
        internal static readonly string VAR_OBJ = "VarObj";
        internal static readonly string ORIGINAL_STRAT_CARDS = "OrigStratCards";
        internal static readonly string SE_STRAT_CARDS = "SEVarStratCards";
        internal static readonly string VOICE_COUNCIL = "VoiceCouncil";
        internal static readonly string PRELIM_OBJ = "PrelimObj";
        internal static readonly string FLAGSHIPS = "Flagships";
        internal static readonly string FINAL_FRONTIER = "FinalFrontier";
        internal static readonly string MECHANIZED = "Mechanized";
        internal static readonly string MERCENARIES = "Mercenaries";
        internal static readonly string POLITIC_INTRIGUE = "PoliticIntrigue";
        internal static readonly string FALL_OF_EMPIRE = "FallOfEmpire";
        internal static readonly string ST_STRAT_CARDS = "STVarStratCards";

        /// <summary>
        /// Race keys come last in the array, after every expansion and rule key, in the order
        /// declared here.
        /// </summary>
        internal static readonly string LETNEV = "Letnev";
        internal static readonly string SAAR = "Saar";
        internal static readonly string MUAAT = "Muaat";
        internal static readonly string HACAN = "Hacan";
        internal static readonly string SOL = "Sol";
        internal static readonly string L1Z1X = "L1Z1X";
        internal static readonly string MENTAK = "Mentak";
        internal static readonly string NAALU = "Naalu";
        internal static readonly string SARDAKK = "Sardakk";
        internal static readonly string JOLNAR = "JolNar";
        internal static readonly string WINNU = "Winnu";
        internal static readonly string XXCHA = "Xxcha";
        internal static readonly string YIN = "Yin";
        internal static readonly string YSSARIL = "Yssaril";
        internal static readonly string ARBOREC = "Arborec";
        internal static readonly string CREUSS = "Creuss";
        internal static readonly string NEKRO = "Nekro";
        internal static readonly string LAZAX = "Lazax";

        /// <summary>
        /// Static field initializers run in textual order, so the constants above already hold
        /// their strings when this array is built; placed above them, it would fill with nulls.
        /// DIST_SUNS is declared between CUSTODIANS and FACILITIES but sits after LONG_WAR here, so
        /// array position does not follow declaration order.
        /// </summary>
        private static string[] _array = new string[] { THREE_PLAYERS, FOUR_PLAYERS, FIVE_PLAYERS, SIX_PLAYERS, SEVEN_PLAYERS,
            EIGHT_PLAYERS, LARGER_GALAXY, SHATTERED_EMPIRE, SHARD_THRONES, AGE_OF_EMPIRE, ARTIFACTS, CUSTODIANS, FACILITIES,
            LEADERS, LONG_WAR, DIST_SUNS, RACE_TECH, SABOTAGE, SHOCK_TROOPS, SIM_TURNS, SPACE_MINES, TACT_RETREATS,
            TERRI_DIST_SUNS, WORMHOLE_NEXUS, VAR_IMP_CARD, VAR_OBJ, SE_STRAT_CARDS, VOICE_COUNCIL, PRELIM_OBJ,
            FLAGSHIPS, FINAL_FRONTIER, MECHANIZED, MERCENARIES, POLITIC_INTRIGUE, FALL_OF_EMPIRE, ST_STRAT_CARDS,
            LETNEV, SAAR, MUAAT, HACAN, SOL, L1Z1X, MENTAK, NAALU, SARDAKK, JOLNAR, WINNU, XXCHA, YIN, YSSARIL,
            ARBOREC, CREUSS, NEKRO, LAZAX };
        
        /// <summary>
        /// Returns the shared array itself, not a copy, so a write to an element of Options changes
        /// what every later enumeration yields.
        /// </summary>
        public static string[] Options
        {
            get { return _array; }
        }

        /// <summary>
        /// Lazily yields each element by index, reading _array at each step.
        /// </summary>
        public IEnumerator<string> GetEnumerator()
        {
            for (int i = 0; i < _array.Length; i++)
            {
                yield return _array[i];
            }
        }

        /// <summary>
        /// The non-generic path used through a plain IEnumerable forwards to the generic iterator,
        /// so both yield the same order.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
