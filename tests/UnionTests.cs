/*
 * Checks the union types TS_Union, TS_UnionSeq and SelItem. A getter works only for the arm last
 * set and throws BAD_OPERATION for any other arm. SetDefault throws BAD_PARAM for a discriminator
 * that has its own arm and leaves the union as it was. A BinaryFormatter round trip keeps both the
 * discriminator and the value of the active arm.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using omg.org.CORBA;
using org.cyrevik.ods;
using Xunit;

namespace Tests
{
    public class UnionTests
    {
        // What the remoting channel does to a value on the wire.
        private static T RoundTrip<T>(T value)
        {
            // BinaryFormatter needs every type in the object graph to be marked Serializable, so a
            // union or nested struct without the mark fails here.
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                // The stream is rewound because Deserialize reads from the current position, which
                // after Serialize is the end.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void TS_Union_reads_only_the_arm_that_was_set()
        {
            var u = new TS_Union();
            // A new union has no arm set yet, so every getter throws.
            Assert.Throws<BAD_OPERATION>(() => u.GetstringVal());

            u.SetstringVal("5.3.0");
            Assert.Equal(DataType.DT_STRING, u.Discriminator);
            Assert.Equal("5.3.0", u.GetstringVal());
            Assert.Throws<BAD_OPERATION>(() => u.GetdateVal());

            // Setting another arm replaces the previous one, so the string arm can no longer be
            // read.
            u.SetlongVal(7);
            Assert.Equal(7, u.GetlongVal());
            Assert.Throws<BAD_OPERATION>(() => u.GetstringVal());
        }

        [Fact]
        public void TS_Union_SetDefault_takes_only_uncovered_discriminators()
        {
            var u = new TS_Union();
            // DS_ENUM has an arm of its own, so SetDefault refuses it. IsInitalized staying false
            // shows that the failed call left the union unset.
            Assert.Throws<BAD_PARAM>(() => u.SetDefault(DataType.DS_ENUM));
            Assert.False(u.IsInitalized);

            // DT_ID has no arm of its own, so it is accepted as a default discriminator.
            u.SetDefault(DataType.DT_ID);
            Assert.True(u.IsInitalized);
            Assert.Equal(DataType.DT_ID, u.Discriminator);
        }

        [Fact]
        public void TS_Union_round_trip_keeps_the_active_arm()
        {
            var u = new TS_Union();
            u.SetdcomplexSeq(new[] { new T_DCOMPLEX(1.5, -2) });

            TS_Union copy = RoundTrip(u);

            Assert.Equal(DataType.DS_DCOMPLEX, copy.Discriminator);
            // The -2 is the second constructor argument, read back through field i.
            Assert.Equal(-2, copy.GetdcomplexSeq()[0].i);
            // An unset union also survives the round trip and stays unset.
            Assert.False(RoundTrip(new TS_Union()).IsInitalized);
        }

        [Fact]
        public void TS_UnionSeq_reads_only_the_arm_that_was_set()
        {
            var u = new TS_UnionSeq();
            Assert.Throws<BAD_OPERATION>(() => u.GetlongVal());

            // A sequence of sequences: index 1 is the inner array { 3 }.
            u.SetlongSeq(new[] { new[] { 1, 2 }, new[] { 3 } });
            Assert.Equal(new[] { 3 }, u.GetlongSeq()[1]);
            Assert.Throws<BAD_OPERATION>(() => u.GetlongVal());
        }

        [Fact]
        public void TS_UnionSeq_SetDefault_takes_only_uncovered_discriminators()
        {
            var u = new TS_UnionSeq();
            u.SetlongVal(new[] { 5 });
            // DT_STRING names an arm of TS_UnionSeq, so SetDefault is refused. The next line shows
            // that the earlier longVal arm is still intact.
            Assert.Throws<BAD_PARAM>(() => u.SetDefault(DataType.DT_STRING));
            Assert.Equal(new[] { 5 }, u.GetlongVal());

            u.SetDefault(DataType.DS_ID);
            Assert.Equal(DataType.DS_ID, u.Discriminator);
        }

        [Fact]
        public void TS_UnionSeq_round_trip_keeps_the_active_arm()
        {
            var u = new TS_UnionSeq();
            u.SetstringVal(new[] { "a", "b" });

            TS_UnionSeq copy = RoundTrip(u);

            Assert.Equal(DataType.DT_STRING, copy.Discriminator);
            Assert.Equal(new[] { "a", "b" }, copy.GetstringVal());
        }

        [Fact]
        public void SelItem_reads_only_the_arm_that_was_set()
        {
            var item = new SelItem();
            Assert.Throws<BAD_OPERATION>(() => item.Getoperator());

            item.Setoperator(SelOperator.OR);
            Assert.Equal(SelOperator.OR, item.Getoperator());
            Assert.Throws<BAD_OPERATION>(() => item.Getvalue());
        }

        [Fact]
        public void SelItem_SetDefault_takes_only_uncovered_discriminators()
        {
            var item = new SelItem();
            Assert.Throws<BAD_PARAM>(() => item.SetDefault(SelType.SEL_VALUE_TYPE));
            Assert.Throws<BAD_OPERATION>(() => item.Getvalue());

            // The cast value 2 is accepted as a discriminator with no arm, as the following
            // assertion checks.
            item.SetDefault((SelType)2);
            Assert.Equal((SelType)2, item.Discriminator);
        }

        [Fact]
        public void SelItem_round_trip_keeps_the_active_arm()
        {
            var value = new TS_Union();
            value.SetshortVal(42);
            var item = new SelItem();
            // The round trip must carry a union nested two levels deep: the TS_Union inside
            // TS_Value inside SelValueExt.
            item.Setvalue(new SelValueExt(new AIDNameUnitId(), SelOpcode.NEQ, new TS_Value(value, 15)));

            SelItem copy = RoundTrip(item);

            Assert.Equal(SelType.SEL_VALUE_TYPE, copy.Discriminator);
            Assert.Equal(SelOpcode.NEQ, copy.Getvalue().oper);
            // The value is read back through three levels: SelItem's value arm, then the
            // TS_Value's union, then the union's short arm.
            Assert.Equal((short)42, copy.Getvalue().value.u.GetshortVal());
        }
    }
}
