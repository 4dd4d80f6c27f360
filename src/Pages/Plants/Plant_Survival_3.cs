/*
 * Shows the Encyclopedia Plants//Plant Survival 3 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Survival_3 : PageScreen
    {
        public Plant_Survival_3()
            : base("Encyclopedia Plants//Plant Survival 3")
        {
        }
    }
}
