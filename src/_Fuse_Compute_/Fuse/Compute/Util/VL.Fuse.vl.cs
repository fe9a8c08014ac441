/*
 * Totals the write counters of a sequence of compute attributes, and gives the object pool type a
 * default value that is null rather than a constructed pool.
 */
namespace _Fuse_Compute_.Fuse.Compute.Util
{
    public static class _Operations_
    {
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="CI8RKjIMYuCQET622EKiVp", Name="Writes")]
        public static void Writes(System.Collections.Generic.IEnumerable<global::Fuse.ComputeSystem.IAttribute> @Input_In,out int @writes_Out)
        {
            var @i = default(int);
            var @i0 =  0;
            var @i1 =  0;
            using (var @enumerator = (System.Collections.Generic.IEnumerator<global::Fuse.ComputeSystem.IAttribute>)@Input_In.GetEnumerator())
            {
                while (@enumerator.MoveNext())
                {
                    var @item = @enumerator.Current;
                    
                    var @item0 =  (global::Fuse.AbstractShaderNode) null;
                    global::Fuse.AbstractShaderNode @item1;
                    bool @item3;
                    // Each attribute is cast to AbstractShaderNode so that its WriteCounter can be
                    // added to the running total.
                    _CoreLibBasics_.Primitive.Object._Operations_.CastAs<global::Fuse.AbstractShaderNode>(@item, @item0, out @item1, out @item3);
                    // Running sum: for attributes whose counters are 2, 0 and 3, i0 goes 2, 2,
                    // then 5, and writes_Out becomes 5.
                    var @item4=  (@item1).WriteCounter + @i0;
                    @i0 = @item4;
                    var @item6=  @i1 + 1;
                    @i1 = @item6;
                    
                }
                
            }
            // An empty input never enters the loop, so i0 keeps its starting value and the result
            // is 0.
            @i = @i0;
            
            @writes_Out = @i;
        }
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Util.ObjectPool
{
    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="N3FfHXKY6M8Mhicv0q4yFz", Name="CreateDefault")]
        public static global::_Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C CreateDefault()
        {
            global::_Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C @item;
            // The default value is null, so a pool obtained this way holds no instance.
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<global::_Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C>(out @item);
            return  @item;
        }
    }
}
