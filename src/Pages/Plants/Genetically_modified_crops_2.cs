/*
 * Shows the Encyclopedia Plants//Genetically Modified Crops 2 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Genetically_modified_crops_2 : PageScreen
    {
        public Genetically_modified_crops_2()
            : base("Encyclopedia Plants//Genetically Modified Crops 2")
        {
        }
    }
}
