/*
 * Three four-member enums, each with two base choices followed by their Alt.
 */
namespace App
{
    public enum PrimaryMode { Primary, PrimaryAlt, Secondary, SecondaryAlt }

    public enum ChoiceKind { Option1, Option1Alt, Option2, Option2Alt }

    public enum VariantKind { Variant1, Variant1Alt, Variant2, Variant2Alt }
}
