/*
 * Shows the Encyclopedia Plants//Plant Survival 4 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Survival_4 : PageScreen
    {
        public Plant_Survival_4()
            : base("Encyclopedia Plants//Plant Survival 4")
        {
        }
    }
}
