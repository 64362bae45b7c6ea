/* Describes the families of appliances that are supported by this API */
namespace braretec.motion.fieldbus.fieldbusdotnet
{
  public enum ProductLine
  {
    DP,
    IMPACT,
    UNKNOWN
  };
}
