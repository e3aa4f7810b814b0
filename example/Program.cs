/*
 * Round-trips a PlayerInput with a position and two bullets through bytes, prints the encoded size
 * and the parsed message, then merges in a partial input.
 */
using System;
using Google.Protobuf;

var input = new PlayerInput { Name = "player1", Pos = new Vector2Data { X = 4, Y = 2 }, Bullets = new BulletBunch() };
input.Bullets.Bullets.Add(new Vector2Data { X = 1 });
input.Bullets.Bullets.Add(new Vector2Data { Y = 1 });

byte[] bytes = input.ToByteArray();
var received = PlayerInput.Parser.ParseFrom(bytes);
Console.WriteLine($"encoded: {bytes.Length} bytes");
Console.WriteLine($"read back: {received}");

// Pos merges field by field, so X stays 4 while Y becomes 3, and the bullets are kept.
received.MergeFrom(new PlayerInput { Pos = new Vector2Data { Y = 3 }, StartReload = 0.5f });
Console.WriteLine($"merged: {received}");
