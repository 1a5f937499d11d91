/*
 * Moves one of three scene particle systems to a requested position plus an offset, then plays it.
 */
using UnityEngine;

public class EffectManager : Singleton<EffectManager> {

	public ParticleSystem bangEffect;
	public ParticleSystem boomEffect;
	public ParticleSystem bloodEffect;

	public Vector3 posPadding;
	public Vector3 bloodPosPadding;

	public void useEffect(Vector3 pos)
	{
		// Four separate draws from 0 to 9 are checked in turn, so bang plays with chance 1 -
		// 0.9^4, about 34%, and boom plays otherwise.
		if( Random.Range(0,10)==2 ||
			Random.Range(0,10)==5 ||
			Random.Range(0,10)==6 ||
			Random.Range(0,10)==7  )
		{
			bangEffect.transform.position = pos + posPadding;
			bangEffect.Play();
		}
		else
		{
			boomEffect.transform.position = pos + posPadding;
			boomEffect.Play();
		}
	}

	public void useBangEffect(Vector3 pos)
	{
		bangEffect.transform.position = pos + posPadding;
		bangEffect.Play();
	}

	public void useBloodEffect(Vector3 pos)
	{
		// Blood uses its own offset rather than posPadding.
		bloodEffect.transform.position = pos + bloodPosPadding;
		bloodEffect.Play();
	
	}

}
