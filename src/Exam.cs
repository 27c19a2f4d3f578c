/*
 * Small Unity behaviours that scroll a texture, move the player to a spawn point, add pickups to
 * one static score and load the "GameOver" scene.
 */
using UnityEngine;

public class Parallax : MonoBehaviour
{
    public float Speed = 0.4F;

    void Update()
    {
        // The x offset is elapsed seconds times Speed, so 0.4 at 5 s gives 2.
        renderer.material.mainTextureOffset = new Vector2(Time.time * Speed, 0);
    }
}

public class Respawn : MonoBehaviour
{
    public Transform SpawnPoint;
    public GameObject player;

    void OnTriggerEnter(Collider col)
    {
        if(col.tag == "Player") 
        {
            player.transform.position = SpawnPoint.position;
        }
    }
}

public class ScorePoint : MonoBehaviour 
{
	void OnTriggerEnter2D(Collider2D collider)
	{
		if(collider.tag == "Player")
		{
			Score.AddPoint();
			// Deactivating the pickup stops it from triggering again, so each pickup scores once.
			gameObject.SetActive(false);
		}
	}
}

public class Waterfall : MonoBehaviour 
{
	void OnTriggerEnter2D(Collider2D collider)
	{
		if(collider.tag == "Player")
		{
			Application.LoadLevel("GameOver");
		}
	}
}

public class Score
{
	/// <summary>
	/// Shared by every ScorePoint and never reset here.
	/// </summary>
	public static int score;

	public static void AddPoint()
	{
		score++;
	}
}
