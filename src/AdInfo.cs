/*
 * Holds the details of one ad as mutable properties and builds a one-line text summary of them.
 * Each property reads and writes its own private field with no checks, so null strings and any
 * numeric values are kept as given.
 */
namespace ValdaVio{
public class AdInfo
{
    private string adUnitId;
    private double revenue;
    private string networkName;
    private string adFormat;
    private string networkPlacement;
    private string placement;
    private string creativeId;
    private float latency;
    private bool isPrecise;

    /// <summary>
    /// Leaves every field at its default: null strings, zero revenue and latency, and IsPrecise
    /// false.
    /// </summary>
    public AdInfo()
    {
    }

    /// <summary>
    /// Sets only AdUnitId, through its property; the other fields keep their defaults.
    /// </summary>
    public AdInfo(string adUnitId)
    {
        this.AdUnitId = adUnitId;
    }

    public string AdUnitId
    {
        get
        {
            return this.adUnitId;
        }

        set
        {
            this.adUnitId = value;
        }
    }

    /// <summary>
    /// Revenue is a double and Latency a float; neither is range-checked, so negative values are
    /// stored as they are.
    /// </summary>
    public double Revenue
    {
        get
        {
            return this.revenue;
        }

        set
        {
            this.revenue = value;
        }
    }

    public string NetworkName
    {
        get
        {
            return this.networkName;
        }

        set
        {
            this.networkName = value;
        }
    }

    public string AdFormat
    {
        get
        {
            return this.adFormat;
        }

        set
        {
            this.adFormat = value;
        }
    }

    public string NetworkPlacement
    {
        get
        {
            return this.networkPlacement;
        }

        set
        {
            this.networkPlacement = value;
        }
    }

    public string Placement
    {
        get
        {
            return this.placement;
        }

        set
        {
            this.placement = value;
        }
    }

    public string CreativeId
    {
        get
        {
            return this.creativeId;
        }

        set
        {
            this.creativeId = value;
        }
    }

    public float Latency
    {
        get
        {
            return this.latency;
        }

        set
        {
            this.latency = value;
        }
    }

    public bool IsPrecise
    {
        get
        {
            return this.isPrecise;
        }

        set
        {
            this.isPrecise = value;
        }
    }

    /// <summary>
    /// Appends the properties in the order the fields are declared, with the results of the b.a
    /// calls between them. Revenue, Latency and IsPrecise pass through string.Format. A null string
    /// property adds nothing, because C# concatenation treats null as an empty string.
    /// </summary>
    public override string ToString()
    {
        return b.a.jbh20omR()+this.AdUnitId+b.a.dpf()+string.Format(b.a.eYPN9PWd(), this.Revenue)+b.a.knRniulA()+this.NetworkName+b.a.y1ZSa6zD()+this.AdFormat+b.a.dpg()+this.NetworkPlacement+b.a.EmU35toL()+this.Placement+b.a.CR5sFds8()+this.CreativeId+b.a.dpf()+string.Format(b.a.VDb8hnJK(), this.Latency)+string.Format(b.a.c3HLmsMW(), this.IsPrecise);
    }
}
}
