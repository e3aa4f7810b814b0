/*
 * Checks PlayerInput's encoding on a message with every field set. The tests show that presence
 * survives a round trip and that merging overwrites only what the partial message sets. They also
 * show that ToString prints only set fields as JSON, and that truncated bytes or a null string are
 * rejected with exceptions.
 */
using System;
using Google.Protobuf;
using Xunit;

public class PlayerInputTests
{
    /// <summary>
    /// Angle is set to 0 so the round trip shows that a zero value on a field with presence is
    /// still written and read back.
    /// </summary>
    private static PlayerInput Full()
    {
        var bullets = new BulletBunch();
        bullets.Bullets.Add(new Vector2Data { X = 1, Y = 0 });
        bullets.Bullets.Add(new Vector2Data { X = 0, Y = -1 });
        return new PlayerInput
        {
            Pos = new Vector2Data { X = 3.5f, Y = -2 },
            Angle = 0,
            Name = "p1",
            DropItem = new Vector2Data { X = 1 },
            PickupItem = 7,
            Bullets = bullets,
            AmmoRequest = new AmmoRequest(),
            StartReload = 1.5f,
            StartConsume = 2.5f
        };
    }

    [Fact]
    public void EncodesAndReadsBackKeepingPresence()
    {
        var input = Full();
        var back = PlayerInput.Parser.ParseFrom(input.ToByteArray());
        Assert.Equal(input, back);
        Assert.True(back.HasAngle);
        Assert.Equal(2, back.Bullets.Bullets.Count);
        Assert.NotNull(back.AmmoRequest);

        // Clearing one optional field and nulling one message field must make only those two read
        // back as absent.
        input.ClearStartConsume();
        input.AmmoRequest = null;
        back = PlayerInput.Parser.ParseFrom(input.ToByteArray());
        Assert.False(back.HasStartConsume);
        Assert.Null(back.AmmoRequest);
        Assert.True(back.HasStartReload);
    }

    [Fact]
    public void MergeFromChangesOnlyWhatThePartialSets()
    {
        var current = Full();
        var copy = current.Clone();
        // Pos merges field by field, so X stays 3.5; Clone made copy independent, so its Pos.Y and
        // Angle keep -2 and 0.
        current.MergeFrom(new PlayerInput { Pos = new Vector2Data { Y = 5 }, Angle = 90 });
        Assert.Equal(3.5f, current.Pos.X);
        Assert.Equal(5, current.Pos.Y);
        Assert.Equal(90, current.Angle);
        Assert.Equal("p1", current.Name);
        Assert.Equal(copy.Bullets, current.Bullets);
        Assert.Equal(-2, copy.Pos.Y);
        Assert.Equal(0, copy.Angle);
    }

    [Fact]
    public void ToStringNamesTheFieldsSet()
    {
        var text = new PlayerInput { Name = "p1", Pos = new Vector2Data { X = 2 } }.ToString();
        Assert.Contains("\"name\": \"p1\"", text);
        Assert.Contains("\"pos\": { \"x\": 2 }", text);
        Assert.DoesNotContain("angle", text);
    }

    [Fact]
    public void RefusesBadInput()
    {
        var bytes = Full().ToByteArray();
        // A message cut short by two bytes must make ParseFrom throw rather than return partial
        // data.
        Assert.Throws<InvalidProtocolBufferException>(() => PlayerInput.Parser.ParseFrom(bytes[..(bytes.Length - 2)]));
        // Assigning null to a string field throws at once, before any encoding.
        Assert.Throws<ArgumentNullException>(() => new PlayerInput { Name = null });
    }
}
