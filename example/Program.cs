// Example: prints a product type's products, their releases, and each release's variants with their
// files, as a POSTI_CareSuite_Interface service answers them.
// Usage: mono CareSuiteExample.exe <service address> <product type>
using System;
using System.Net;
using System.Web.Services.Protocols;
using Nokia.Online.CareSuite;

static class Program {
    // The caller's session, the first parameter of every operation.
    const string Session = "example";

    static int Main(string[] args) {
        if (args.Length != 2) {
            Console.Error.WriteLine("usage: CareSuiteExample <service address> <product type>");
            return 2;
        }
        var service = new POSTI_CareSuite_Interface();
        service.Url = args[0];
        try {
            Product[] products = service.GetProductList(Session, args[1]);
            if (products.Length == 0) {
                Console.WriteLine("no product matched product type " + args[1]);
            }
            foreach (Product product in products) {
                Console.WriteLine("product " + product.productID + ": " + product.productName + " (" + product.productType + ")");
                foreach (Release release in service.GetReleasesForProduct(Session, product.productID)) {
                    Console.WriteLine("  release " + release.releaseID + ": " + release.version);
                    foreach (Variant variant in service.GetReleaseVariants(Session, release.releaseID)) {
                        Console.WriteLine("    variant " + variant.productCode + ": " + variant.variantName);
                        foreach (File file in variant.files) {
                            Console.WriteLine("      " + file.fileName + ", " + file.fileSize + " bytes");
                        }
                    }
                }
            }
            return 0;
        }
        catch (Exception e) when (e is SoapException || e is WebException) {
            Console.Error.WriteLine("the service call failed: " + e.Message);
            return 1;
        }
    }
}
