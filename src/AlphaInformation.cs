/// <summary>
/// Tracks a growing bounding box: the start setters keep the smallest value ever assigned, the end
/// setters keep the largest, and Clear resets both the bounds and the three lists.
/// </summary>
public class AlphaInformation
{
    /// <summary>
    /// These sentinels make the first assignment win the Min/Max comparisons.
    /// </summary>
    private int _xStart = int.MaxValue;
    private int _yStart = int.MaxValue;
    private int _xEnd = -1;
    private int _yEnd = -1;
    public System.Collections.Generic.List<float[,,]> wheelModifiers = new System.Collections.Generic.List<float[,,]>();
    public System.Collections.Generic.List<int> xStartValues = new System.Collections.Generic.List<int>();
    public System.Collections.Generic.List<int> yStartValues = new System.Collections.Generic.List<int>();

    /// <summary>
    /// Needed before reuse, because the setters can only widen the bounds.
    /// </summary>
    public void Clear()
    {
        this._xStart = int.MaxValue;
        this._yStart = int.MaxValue;
        this._xEnd = -1;
        this._yEnd = -1;

        this.wheelModifiers.Clear();
        this.xStartValues.Clear();
        this.yStartValues.Clear();
    }

    public int xStart
    {
        get => this._xStart;
        // Assigning 10, then 5, then 8 leaves 5.
        set => this._xStart = UnityEngine.Mathf.Min(this._xStart, value);
    }

    public int yStart
    {
        get => this._yStart;
        set => this._yStart = UnityEngine.Mathf.Min(this._yStart, value);
    }

    public int xEnd
    {
        get => this._xEnd;
        // Assigning 3, then 7, then 4 leaves 7.
        set => this._xEnd = UnityEngine.Mathf.Max(this._xEnd, value);
    }

    public int yEnd
    {
        get => this._yEnd;
        set => this._yEnd = UnityEngine.Mathf.Max(this._yEnd, value);
    }
}
