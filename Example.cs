/*
 * Runs the Parallax, Respawn, ScorePoint and Waterfall behaviours once each through SendMessage,
 * with a body tagged by the first command-line argument at time 2, then prints the state they may
 * change.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var body = new Collider2D { tag = args[0] };
body.transform.position = new(0, 9);
Time.time = 2;
var parallax = new Parallax();
parallax.SendMessage("Update");
new Respawn { SpawnPoint = new Transform(), player = body }.SendMessage("OnTriggerEnter", new Collider { tag = args[0] });
var point = new ScorePoint();
point.SendMessage("OnTriggerEnter2D", body);
new Waterfall().SendMessage("OnTriggerEnter2D", body);
System.Console.WriteLine((parallax.renderer.material.mainTextureOffset.x, body.transform.position.y, Score.score, point.activeSelf, Application.loadedLevelName));
