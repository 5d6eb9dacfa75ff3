// Stand-in for the vendor's licensing library: keeps the values, never registers the product.
namespace PDFCool
{
    public class ProductInfo
    {
        public bool it;
        public string ck, cr, key, domain, tc, pcd, pnm, pvn, rgd, rstip, rtip, unrtip, rushKey;
    }

    public class CoolBehavior
    {
        static CoolBehavior cb;
        ProductInfo info;

        public static void Init(ProductInfo info)
        {
            cb = new CoolBehavior { info = info };
        }

        public static CoolBehavior GetCb()
        {
            return cb;
        }
    }
}
