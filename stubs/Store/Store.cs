// Stand-in for the app store's billing (a device and payment service, not rebuilt here). It never
// takes a payment: every purchase answers unpaid, unless a test has called AnswerPaidForTests.
namespace Store
{
    public static class Billing
    {
        static bool answerPaid;
        static string lastProduct;

        /// <summary>Asks the store to buy the product; true when it was paid.</summary>
        public static bool Buy(string productId)
        {
            lastProduct = productId;
            return answerPaid;
        }

        public static string lastProductAsked => lastProduct;

        // For tests alone: make the store answer paid (or unpaid again).
        public static void AnswerPaidForTests(bool paid) => answerPaid = paid;
    }
}
