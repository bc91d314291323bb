/*
 * Thirty gift ids kept as public string constants, all distinct. Because they are const, their
 * values are compiled into the code that references them, so changing one means rebuilding its
 * callers.
 */
namespace XmlModel.Common.Player
{
    /// <summary>
    /// The gifts a player can give; each id is the constant's name in lower case.
    /// </summary>
    public class Gift
    {
        public const string PIZZA = "pizza";
        public const string POISON = "poison";
        public const string SUSHI = "sushi";
        public const string NOODLES = "noodles";
        public const string WHISKEY = "whiskey";
        public const string WINE = "wine";
        public const string PIE = "pie";
        /// <summary>
        /// The tests read this id as an EnglishTexts key and expect Energy Drink, so gift ids also
        /// serve as keys for display text.
        /// </summary>
        public const string ENERGY_DRINK = "energy_drink";
        public const string DONUT = "donut";
        public const string COFFEE = "coffee";
        public const string COCKTAIL = "cocktail";
        public const string CAKE = "cake";
        public const string BURGER = "burger";
        public const string DIAMOND_RING = "diamond_ring";
        public const string DONKEY = "donkey";
        public const string KISS = "kiss";
        public const string FLOWERS = "flowers";
        public const string FISH = "fish";
        public const string CIGAR = "cigar";
        public const string CLOVER = "clover";
        public const string CROWN = "crown";
        public const string DICE = "dice";
        public const string GOLD_CHIP = "gold_chip";
        public const string HORSESHOE = "horseshoe";
        public const string JOKER = "joker";
        public const string LOVE_POTION = "love_potion";
        public const string MATRIOSHKA = "matrioshka";
        public const string PIRATE = "pirate";
        public const string SUNGLASSES = "sunglasses";
        public const string TNT = "tnt";
    }
}
