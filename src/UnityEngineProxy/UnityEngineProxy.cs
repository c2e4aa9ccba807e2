namespace UnityEngineProxy
{
}
