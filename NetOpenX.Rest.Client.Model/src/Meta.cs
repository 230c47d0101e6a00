/*
 * Declares Meta, a class with no members.
 */
namespace NetOpenX.Rest.Client.Model.NetOpenX {
	public class Meta {
	}
}
