/*
 * Checks that each Get factory of the Almetra models returns an entity whose key property holds
 * the number passed in.
 */
using Almetra.Model;
using Xunit;

namespace Model.Tests
{
    public class AlmetraTests
    {
        [Fact]
        public void GetFactories_ReturnTheEntityForTheKey()
        {
            // Each factory gets a different key, so a factory that set the wrong field would fail.
            Assert.Equal(5, Product.GetProduct(5).PD_ID);
            Assert.Equal(6, Article.GetArticle(6).AR_ID);
            Assert.Equal(7, Article_Class.GetArticle_Class(7).CL_ClassID);
            Assert.Equal(8, Company.GetCompany(8).CP_ID);
            Assert.Equal(9, Product_Class.GetProduct_Class(9).CL_ClassID);
            Assert.Equal(10, AdminUsers.GetAdminUsers(10).US_ID);
            Assert.Equal(11, Inquiry.GetInquiry(11).IQ_ID);
        }
    }
}
