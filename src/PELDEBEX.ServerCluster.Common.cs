namespace PELDEBEX.ServerCluster.Common {
}
