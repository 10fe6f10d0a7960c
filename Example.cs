// The start: one engine frame, from the two healths given.
GameManager.Instance.Player = new() { Health = int.Parse(args[0]) };
GameManager.Instance.Oponent = new() { Health = int.Parse(args[1]) };
var placar = new Placar { placar = new(), george = new() { name = "george" }, frank = new() { name = "frank" } };
placar.SendMessage("Update");
new FimDeJogo { LevelName = "Final" }.SendMessage("Update");
System.Console.WriteLine(placar.placar.sprite.name);
