/*
 * Lists the basis a nutrition set refers to; Default means none was chosen, and
 * NutritionHelper.IsUnitSet rejects it.
 */
using System.ComponentModel;

namespace telmeRex.Common.Nutrition
{
    public enum NutritionBasis
    {
        [Description("Не выбрано")]
        Default,

        [Description("За порцию")]
        PerPortion,

        [Description("За 100 грамм")]
        Per100Grams
    }
}
