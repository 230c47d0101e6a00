/*
 * Declares seven enums with no named members for the client model; the default value of each is 0.
 */
namespace NetOpenX.Rest.Client.Model.Enums {
	public enum JTFaturaTip {
	}
	public enum JTFaturaTipi {
	}
	public enum JTAmbarHarTur {
	}
	public enum JTCikisYeri {
	}
	public enum JTFatUstDegissin {
	}
	public enum JTHalFatTipi {
	}
	public enum JTSarjTip {
	}
}
