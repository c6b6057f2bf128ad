// Does the Unity player's part: builds the menu scene and sends it the messages typed on standard input.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

Sprite[] sprites = { new Sprite { name = "normal" }, new Sprite { name = "hover" }, new Sprite { name = "pressed" } };
var guide = new GameObject();
var guideImage = guide.AddComponent<Image>();
guide.AddComponent<Guide>().BtnSprites = sprites;
var mouse = new GameObject();
var mouseRenderer = mouse.AddComponent<SpriteRenderer>();
mouseRenderer.sprite = sprites[0];
mouse.AddComponent<Mouse>().BtnSprites = sprites;
var menu = new GameObject();
var guidePanel = new GameObject();
guidePanel.SetActive(false);
menu.AddComponent<Event>().GuidePanel = guidePanel;
var scene = new Dictionary<string, GameObject> { ["Guide"] = guide, ["Mouse"] = mouse, ["Menu"] = menu };
// Start is sent by hand here; Unity calls it itself before a script's first Update.
foreach (var gameObject in scene.Values) gameObject.SendMessage("Start");
while (Console.ReadLine() is string line)
{
    var words = line.Split(' ');
    scene[words[0]].SendMessage(words[1]);
    Console.WriteLine($"{guideImage.sprite.name} {mouseRenderer.sprite.name} {guidePanel.activeSelf}");
}
