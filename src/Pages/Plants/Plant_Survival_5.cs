/*
 * Shows the Encyclopedia Plants//Plant Survival 5 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Survival_5 : PageScreen
    {
        public Plant_Survival_5()
            : base("Encyclopedia Plants//Plant Survival 5")
        {
        }
    }
}
