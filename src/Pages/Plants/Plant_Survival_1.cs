/*
 * Shows the Encyclopedia Plants//Plant Survival 1 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Survival_1 : PageScreen
    {
        public Plant_Survival_1()
            : base("Encyclopedia Plants//Plant Survival 1")
        {
        }
    }
}
